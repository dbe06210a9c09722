/*
 * Four message types hold values whose setters each raise a matching flag, and they expose those
 * values to a field-driven serializer through numeric ids alongside their XML and data-contract
 * attributes. A caller usually turns a name into an id with getNameToFieldId, then reads it with
 * getFieldValue, writes it with setFieldValue, or describes it with getFieldDef and
 * getFieldAttribute; getAllFields lists every definition at once. Each id-based method branches on
 * the id's last decimal digit before comparing the full id. SendLogFilesUploadInfo nests
 * FileUploadStatus items, and its getElementInstance, like that of SendLogIncludeFileList,
 * supplies fresh elements for list fields.
 */
namespace ValroRen
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    


    /// <summary>
    /// Class ValroRen.SendLogFilesJobState.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesJobState", Namespace="", IsNullable=false)]
    [DataContract]
    public  class SendLogFilesJobState : CSMessageBase
    {
        /// <summary>
        /// tarFileName: { type: Dynamic }
        /// </summary>
        private string tarFileNameField;
        /// <summary>
        /// Raised by the tarFileName setter and never lowered by any code in this class. Because it
        /// is public, other code can clear it directly; getFieldValue would then report tarFileName
        /// as unset even though the backing field still holds the string.
        /// </summary>
        public bool tarFileNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tarFileName {
            get {
                return this.tarFileNameField;
            }
            set {
                this.tarFileNameField = value;
                // Assigning null or any other string still marks the field as set, so the flag
                // records that the setter ran, not that the value is meaningful.
                this.tarFileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the set flag that getFieldValue returns as its result. The setter body
        /// is empty, so assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool istarFileNameSet {
            get {
                return this.tarFileNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// failedRemoteClientIds: { type: List<ulong>, list: ulong }
        /// </summary>
        private System.Collections.Generic.List<ulong> failedRemoteClientIdsField;
        /// <summary>
        /// Raised together with the list reference. Later Add or Remove calls on that same list do
        /// not touch it, so a list that was assigned and then emptied still counts as set.
        /// </summary>
        public bool failedRemoteClientIdsFieldSpecified;
        /// <summary>
        /// The list carries an element attribute rather than an array attribute, so XmlSerializer
        /// writes each ulong as its own repeated failedRemoteClientIds element with no wrapper
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failedRemoteClientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [DataMember]
        public System.Collections.Generic.List<ulong> failedRemoteClientIds {
            get {
                return this.failedRemoteClientIdsField;
            }
            set {
                // The reference is stored as given rather than copied, so the caller and this
                // message share one list and changes made through either are visible to both.
                this.failedRemoteClientIdsField = value;
                this.failedRemoteClientIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as istarFileNameSet: it reports the list's flag and ignores assignment.
        /// </summary>
        public bool isfailedRemoteClientIdsSet {
            get {
                return this.failedRemoteClientIdsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// supportDir: { type: Dynamic }
        /// </summary>
        private string supportDirField;
        /// <summary>
        /// Raised only by the supportDir setter; like the other flags it starts false on a new
        /// instance.
        /// </summary>
        public bool supportDirFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string supportDir {
            get {
                return this.supportDirField;
            }
            set {
                this.supportDirField = value;
                this.supportDirFieldSpecified = true;
            }
        }
        public bool issupportDirSet {
            get {
                return this.supportDirFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// endInfoFileName: { type: Dynamic }
        /// </summary>
        private string endInfoFileNameField;
        /// <summary>
        /// Raised only by the endInfoFileName setter, independently of the flag for
        /// startInfoFileName.
        /// </summary>
        public bool endInfoFileNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string endInfoFileName {
            get {
                return this.endInfoFileNameField;
            }
            set {
                this.endInfoFileNameField = value;
                this.endInfoFileNameFieldSpecified = true;
            }
        }
        public bool isendInfoFileNameSet {
            get {
                return this.endInfoFileNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// emailTarFileName: { type: Dynamic }
        /// </summary>
        private string emailTarFileNameField;
        /// <summary>
        /// Raised only by the emailTarFileName setter, independently of the flag for tarFileName.
        /// </summary>
        public bool emailTarFileNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string emailTarFileName {
            get {
                return this.emailTarFileNameField;
            }
            set {
                this.emailTarFileNameField = value;
                this.emailTarFileNameFieldSpecified = true;
            }
        }
        public bool isemailTarFileNameSet {
            get {
                return this.emailTarFileNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// uniqueT: { type: int32 }
        /// </summary>
        private int uniqueTField;
        /// <summary>
        /// An int always holds a value and defaults to 0, so this flag is the only way to tell an
        /// unassigned uniqueT from one explicitly set to 0.
        /// </summary>
        public bool uniqueTFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int uniqueT {
            get {
                return this.uniqueTField;
            }
            set {
                this.uniqueTField = value;
                this.uniqueTFieldSpecified = true;
            }
        }
        public bool isuniqueTSet {
            get {
                return this.uniqueTFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// failedClientsCount: { type: int32 }
        /// </summary>
        private int failedClientsCountField;
        /// <summary>
        /// Raised only by the failedClientsCount setter. Nothing in this class keeps the count in
        /// step with failedClients or with the length of failedRemoteClientIds; each is assigned on
        /// its own.
        /// </summary>
        public bool failedClientsCountFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int failedClientsCount {
            get {
                return this.failedClientsCountField;
            }
            set {
                this.failedClientsCountField = value;
                this.failedClientsCountFieldSpecified = true;
            }
        }
        public bool isfailedClientsCountSet {
            get {
                return this.failedClientsCountFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// failedClients: { type: Dynamic }
        /// </summary>
        private string failedClientsField;
        /// <summary>
        /// Raised only by the failedClients setter; this string is kept apart from the
        /// failedRemoteClientIds list.
        /// </summary>
        public bool failedClientsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failedClients {
            get {
                return this.failedClientsField;
            }
            set {
                this.failedClientsField = value;
                this.failedClientsFieldSpecified = true;
            }
        }
        public bool isfailedClientsSet {
            get {
                return this.failedClientsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// startInfoFileName: { type: Dynamic }
        /// </summary>
        private string startInfoFileNameField;
        /// <summary>
        /// Raised only by the startInfoFileName setter.
        /// </summary>
        public bool startInfoFileNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string startInfoFileName {
            get {
                return this.startInfoFileNameField;
            }
            set {
                this.startInfoFileNameField = value;
                this.startInfoFileNameFieldSpecified = true;
            }
        }
        public bool isstartInfoFileNameSet {
            get {
                return this.startInfoFileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace are passed as string literals, so renaming the C# class
            // does not change what this returns.
            return new XmlManagedMsg.Cdef("SendLogFilesJobState", "ValroRen", 205058383);
        }
        
        /// <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on fieldId % 10 narrows the candidates before any exact comparison. For
            // example, 15627500 % 10 is 0, so tarFileName sits under case 0, while 14166858,
            // 15232368 and 636848 all end in 8 and share case 8. C# % keeps the dividend's sign,
            // so a negative id gives a negative remainder, matches no case and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    // The exact comparison is still needed, because any other id ending in 0 also
                    // reaches this case and must return false.
                    if ((fieldId == 15627500))
                    {
                        fieldValue = this.tarFileName;
                        // fieldValue receives the current backing value even when it was never
                        // assigned. The boolean result, not the content of fieldValue, tells
                        // whether the field counts as present.
                        return this.istarFileNameSet;
                    }
                    return false;
                case 1:
                    // Two fields end in 1, namely 13024011 and 9016951. They are tested in turn,
                    // and the first exact match returns.
                    if ((fieldId == 13024011))
                    {
                        fieldValue = this.failedClients;
                        return this.isfailedClientsSet;
                    }
                    if ((fieldId == 9016951))
                    {
                        fieldValue = this.startInfoFileName;
                        return this.isstartInfoFileNameSet;
                    }
                    return false;
                case 5:
                    if ((fieldId == 15396515))
                    {
                        // uniqueT is boxed into fieldValue. If it is unset, the caller gets a
                        // boxed 0 together with a false result.
                        fieldValue = this.uniqueT;
                        return this.isuniqueTSet;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6833726))
                    {
                        // supportDir and failedClientsCount share last digit 6, so the string is
                        // checked first, then the int.
                        fieldValue = this.supportDir;
                        return this.issupportDirSet;
                    }
                    if ((fieldId == 14668996))
                    {
                        fieldValue = this.failedClientsCount;
                        return this.isfailedClientsCountSet;
                    }
                    return false;
                case 8:
                    if ((fieldId == 14166858))
                    {
                        // A null list is replaced by a fresh empty list so the caller can
                        // enumerate fieldValue without a null check. The result is false even when
                        // the flag is raised, because assigning null through the property still
                        // sets that flag.
                        if (this.failedRemoteClientIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so any change the
                        // caller makes to it changes this message.
                        fieldValue = this.failedRemoteClientIds;
                        return this.isfailedRemoteClientIdsSet;
                    }
                    if ((fieldId == 15232368))
                    {
                        fieldValue = this.endInfoFileName;
                        return this.isendInfoFileNameSet;
                    }
                    // 636848 is the last of three ids under case 8. Their order does not matter,
                    // because each comparison is exact.
                    if ((fieldId == 636848))
                    {
                        fieldValue = this.emailTarFileName;
                        return this.isemailTarFileNameSet;
                    }
                    return false;
                // Ids ending in 2, 3, 4, 7 or 9 match no field of this class, so they return false
                // and leave fieldValue as it was.
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Unknown ids fall through every
            // case and are ignored silently, with no flag raised.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15627500))
                    {
                        // The string cast lets null through, so a null fieldValue stores null and
                        // still marks tarFileName as set. An object that is not a string throws
                        // InvalidCastException.
                        this.tarFileName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 13024011))
                    {
                        // failedClients and startInfoFileName share this case, and else-if makes
                        // sure at most one of them is assigned per call.
                        this.failedClients = ((string)(fieldValue));
                    }
                    else if ((fieldId == 9016951))
                    {
                        this.startInfoFileName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 15396515))
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.uniqueT = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6833726))
                    {
                        this.supportDir = ((string)(fieldValue));
                    }
                    else if ((fieldId == 14668996))
                    {
                        // failedClientsCount follows the same unboxing rule as uniqueT, so the
                        // value has to arrive as a boxed int.
                        this.failedClientsCount = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 14166858))
                    {
                        // The cast needs a List<ulong>, and any other collection type throws
                        // InvalidCastException. Null is accepted, marks the field as set, and then
                        // reads back through getFieldValue as an empty list with a false result.
                        this.failedRemoteClientIds = ((System.Collections.Generic.List<ulong>)(fieldValue));
                    }
                    else if ((fieldId == 15232368))
                    {
                        this.endInfoFileName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 636848))
                    {
                        this.emailTarFileName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class holds a list of objects, so every id, including 14166858 for
            // the ulong list, yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and an unknown name gives 0. For example,
            // passing that 0 to getFieldValue lands in case 0, fails the comparison with 15627500
            // and returns false, so an unknown name simply reads as absent.
            switch (fieldName)
            {
                case "tarFileName":
                    return 15627500;
                case "failedRemoteClientIds":
                    return 14166858;
                case "supportDir":
                    return 6833726;
                case "endInfoFileName":
                    return 15232368;
                case "emailTarFileName":
                    return 636848;
                case "uniqueT":
                    return 15396515;
                case "failedClientsCount":
                    return 14668996;
                case "failedClients":
                    return 13024011;
                case "startInfoFileName":
                    return 9016951;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new definition object on every call. The fourth constructor argument is
            // true only for failedRemoteClientIds, the single list field, whose primitive type is
            // given as UINT64, the element type, rather than the list type.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15627500))
                    {
                        return new XmlManagedMsg.Fdef("tarFileName", XmlManagedMsg.PrimitiveType.STRING8, 15627500, false, false);
                    }
                    // Any other id ending in 0 has no definition and yields null.
                    return null;
                case 1:
                    if ((fieldId == 13024011))
                    {
                        return new XmlManagedMsg.Fdef("failedClients", XmlManagedMsg.PrimitiveType.STRING8, 13024011, false, false);
                    }
                    if ((fieldId == 9016951))
                    {
                        return new XmlManagedMsg.Fdef("startInfoFileName", XmlManagedMsg.PrimitiveType.STRING8, 9016951, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 15396515))
                    {
                        return new XmlManagedMsg.Fdef("uniqueT", XmlManagedMsg.PrimitiveType.INT32, 15396515, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6833726))
                    {
                        return new XmlManagedMsg.Fdef("supportDir", XmlManagedMsg.PrimitiveType.STRING8, 6833726, false, false);
                    }
                    if ((fieldId == 14668996))
                    {
                        return new XmlManagedMsg.Fdef("failedClientsCount", XmlManagedMsg.PrimitiveType.INT32, 14668996, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 14166858))
                    {
                        // Returns the same arguments as the matching entry in getAllFields, so the
                        // two must be edited together when this field changes.
                        return new XmlManagedMsg.Fdef("failedRemoteClientIds", XmlManagedMsg.PrimitiveType.UINT64, 14166858, true, false);
                    }
                    if ((fieldId == 15232368))
                    {
                        return new XmlManagedMsg.Fdef("endInfoFileName", XmlManagedMsg.PrimitiveType.STRING8, 15232368, false, false);
                    }
                    if ((fieldId == 636848))
                    {
                        return new XmlManagedMsg.Fdef("emailTarFileName", XmlManagedMsg.PrimitiveType.STRING8, 636848, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on every call, so a caller may modify the returned list
            // without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lrFlds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The scalar fields come first and the list field comes last, which is neither
            // property declaration order nor id order.
            lrFlds.Add(new XmlManagedMsg.Fdef("tarFileName", XmlManagedMsg.PrimitiveType.STRING8, 15627500, false, false));
            lrFlds.Add(new XmlManagedMsg.Fdef("supportDir", XmlManagedMsg.PrimitiveType.STRING8, 6833726, false, false));
            lrFlds.Add(new XmlManagedMsg.Fdef("endInfoFileName", XmlManagedMsg.PrimitiveType.STRING8, 15232368, false, false));
            lrFlds.Add(new XmlManagedMsg.Fdef("emailTarFileName", XmlManagedMsg.PrimitiveType.STRING8, 636848, false, false));
            lrFlds.Add(new XmlManagedMsg.Fdef("uniqueT", XmlManagedMsg.PrimitiveType.INT32, 15396515, false, false));
            lrFlds.Add(new XmlManagedMsg.Fdef("failedClientsCount", XmlManagedMsg.PrimitiveType.INT32, 14668996, false, false));
            lrFlds.Add(new XmlManagedMsg.Fdef("failedClients", XmlManagedMsg.PrimitiveType.STRING8, 13024011, false, false));
            lrFlds.Add(new XmlManagedMsg.Fdef("startInfoFileName", XmlManagedMsg.PrimitiveType.STRING8, 9016951, false, false));
            // The only entry with true as the fourth argument, matching what getFieldDef returns
            // for the same id.
            lrFlds.Add(new XmlManagedMsg.Fdef("failedRemoteClientIds", XmlManagedMsg.PrimitiveType.UINT64, 14166858, true, false));
            return lrFlds;
        }
        
        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports which attribute each property carries, mirroring its declaration. Asking for
            // an attribute the field does not declare, such as ATTR_XML_ELEMENT for a scalar,
            // returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15627500))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                // Each call creates a new attribute instance, so callers can keep
                                // or alter it without affecting later calls.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // break leaves the outer switch when the id does not match and reaches the
                    // final return null.
                    break;
                case 1:
                    if ((fieldId == 13024011))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9016951))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15396515))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6833726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14668996))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14166858))
                    {
                        switch (attributeName)
                        {
                            // The list field is described by an element attribute and a list
                            // attribute instead of ATTR_XML_ATTRIBUTE, so asking this id for
                            // ATTR_XML_ATTRIBUTE returns null.
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("failedRemoteClientIds"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15232368))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 636848))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for any id whose last digit has no case or whose full value matches no
            // field.
            return null;
        }
        
        /// <summary>
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration and builds new attribute
            // objects on each call. The root name here repeats the literal on the declaration, so
            // changing one does not update the other.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    // The root attribute is built with Namespace set to an empty string and
                    // IsNullable false, the same settings as on the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesJobState"){
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Class ValroRen.FileUploadStatus.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FileUploadStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public  class FileUploadStatus : CSMessageBase
    {
        /// <summary>
        /// uploadStatus: { type: int32 }
        /// </summary>
        private int uploadStatusField;
        /// <summary>
        /// uploadStatus is an int, so this flag alone tells an unset status from one explicitly set
        /// to 0.
        /// </summary>
        public bool uploadStatusFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int uploadStatus {
            get {
                return this.uploadStatusField;
            }
            set {
                this.uploadStatusField = value;
                this.uploadStatusFieldSpecified = true;
            }
        }
        public bool isuploadStatusSet {
            get {
                return this.uploadStatusFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// File: { type: Dynamic }
        /// </summary>
        private string FileField;
        /// <summary>
        /// Raised only by the File setter. Inside this class the simple name File resolves to this
        /// string property, so code added here that needs a type of that name has to qualify it.
        /// </summary>
        public bool FileFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
                this.FileFieldSpecified = true;
            }
        }
        public bool isFileSet {
            get {
                return this.FileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace are string literals, independent of the C# class name.
            return new XmlManagedMsg.Cdef("FileUploadStatus", "ValroRen", 206158095);
        }
        
        /// <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only last digits 1 and 4 are used: 5932371 ends in 1 and 2189724 ends in 4. Any
            // other id returns false and leaves fieldValue as it was.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5932371))
                    {
                        // The int is boxed. If it is unset, the result is false and fieldValue
                        // holds a boxed 0.
                        fieldValue = this.uploadStatus;
                        return this.isuploadStatusSet;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2189724))
                    {
                        fieldValue = this.File;
                        return this.isFileSet;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts follow the same rules as in SendLogFilesJobState: the uploadStatus id needs a
            // boxed int, File accepts null or a string, and unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5932371))
                    {
                        this.uploadStatus = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2189724))
                    {
                        this.File = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive, so "file" in lower case gives 0, just like any other unknown name.
            switch (fieldName)
            {
                case "uploadStatus":
                    return 5932371;
                case "File":
                    return 2189724;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new definition per call. Both fields are scalar, so the fourth argument is
            // false for each.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5932371))
                    {
                        return new XmlManagedMsg.Fdef("uploadStatus", XmlManagedMsg.PrimitiveType.INT32, 5932371, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2189724))
                    {
                        return new XmlManagedMsg.Fdef("File", XmlManagedMsg.PrimitiveType.STRING8, 2189724, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list in property declaration order: uploadStatus, then File.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lrFlds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lrFlds.Add(new XmlManagedMsg.Fdef("uploadStatus", XmlManagedMsg.PrimitiveType.INT32, 5932371, false, false));
            lrFlds.Add(new XmlManagedMsg.Fdef("File", XmlManagedMsg.PrimitiveType.STRING8, 2189724, false, false));
            return lrFlds;
        }
        
        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields carry only the XML attribute and data-member attributes. Any other
            // attribute kind, or an unknown id, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5932371))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2189724))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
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
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class-level attributes as the declaration, with the root name repeated as
            // a separate literal.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FileUploadStatus"){
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Class ValroRen.SendLogFilesUploadInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesUploadInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public  class SendLogFilesUploadInfo : CSMessageBase
    {
        /// <summary>
        /// CSVersion: { type: Dynamic }
        /// </summary>
        private string CSVersionField;
        /// <summary>
        /// Raised only by the CSVersion setter.
        /// </summary>
        public bool CSVersionFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string CSVersion {
            get {
                return this.CSVersionField;
            }
            set {
                this.CSVersionField = value;
                this.CSVersionFieldSpecified = true;
            }
        }
        public bool isCSVersionSet {
            get {
                return this.CSVersionFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// files: { type: List<FileUploadStatus>, list: ValroRen.FileUploadStatus }
        /// </summary>
        private System.Collections.Generic.List<ValroRen.FileUploadStatus> filesField;
        /// <summary>
        /// Raised together with the list reference. Adding or removing items later does not change
        /// it.
        /// </summary>
        public bool filesFieldSpecified;
        /// <summary>
        /// Each FileUploadStatus is written as its own repeated files element with no wrapper, and
        /// each item's own attributes decide how it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.FileUploadStatus")]
        [DataMember]
        public System.Collections.Generic.List<ValroRen.FileUploadStatus> files {
            get {
                return this.filesField;
            }
            set {
                // The list reference is stored as given, so the caller and this message share the
                // same list object.
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        public bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name and namespace are string literals, independent of the C# class name.
            return new XmlManagedMsg.Cdef("SendLogFilesUploadInfo", "ValroRen", 215168522);
        }
        
        /// <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13548151 ends in 1 and 1592904 ends in 4, so the two fields fall into separate cases
            // and need one comparison each.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13548151))
                    {
                        // A null list reads back as a new empty list with a false result, even if
                        // the flag was raised by assigning null.
                        if (this.files == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ValroRen.FileUploadStatus>();
                            return false;
                        }
                        // Hands out the stored list, not a copy; items the caller adds go straight
                        // into this message.
                        fieldValue = this.files;
                        return this.isfilesSet;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1592904))
                    {
                        // CSVersion comes back as stored, possibly null, with its flag as the
                        // result.
                        fieldValue = this.CSVersion;
                        return this.isCSVersionSet;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13548151))
                    {
                        // The cast needs a List<FileUploadStatus> exactly; any other list type
                        // throws InvalidCastException.
                        this.files = ((System.Collections.Generic.List<ValroRen.FileUploadStatus>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1592904))
                    {
                        this.CSVersion = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // For the files id this returns a new FileUploadStatus whose flags all start false,
            // ready to be filled through its own setFieldValue. The item is not added to files
            // here, so the caller has to add it.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13548151))
                    {
                        return new ValroRen.FileUploadStatus();
                    }
                    // Any other id ending in 1 has no element type and yields null.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup, and unknown names give 0.
            switch (fieldName)
            {
                case "CSVersion":
                    return 1592904;
                case "files":
                    return 13548151;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13548151))
                    {
                        // OBJECT marks the list's elements as message objects rather than
                        // primitives, and the fourth argument is true because files is a list.
                        return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.OBJECT, 13548151, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 1592904))
                    {
                        return new XmlManagedMsg.Fdef("CSVersion", XmlManagedMsg.PrimitiveType.STRING8, 1592904, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list in declaration order: CSVersion first, then the files list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lrFlds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lrFlds.Add(new XmlManagedMsg.Fdef("CSVersion", XmlManagedMsg.PrimitiveType.STRING8, 1592904, false, false));
            lrFlds.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.OBJECT, 13548151, true, false));
            return lrFlds;
        }
        
        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The list field answers for the element, list and data-member attributes, and the
            // scalar answers for the XML attribute and data-member attributes. Anything else
            // returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13548151))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("files"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.FileUploadStatus");
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1592904))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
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
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class-level attributes as the declaration, with the root name repeated as
            // a literal.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesUploadInfo"){
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Class ValroRen.SendLogIncludeFileList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogIncludeFileList", Namespace="", IsNullable=false)]
    [DataContract]
    public  class SendLogIncludeFileList : CSMessageBase
    {
        /// <summary>
        /// includeFileList: { type: List<SendLogsAdditionalFolders>, list: ValroRen.SendLogsAdditionalFolders }
        /// </summary>
        private System.Collections.Generic.List<SendLogsAdditionalFolders> includeFileListField;
        /// <summary>
        /// Raised together with the list reference. Later changes to the list's contents do not
        /// touch it.
        /// </summary>
        public bool includeFileListFieldSpecified;
        /// <summary>
        /// Each SendLogsAdditionalFolders item is written as its own repeated includeFileList
        /// element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("includeFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SendLogsAdditionalFolders")]
        [DataMember]
        public System.Collections.Generic.List<SendLogsAdditionalFolders> includeFileList {
            get {
                return this.includeFileListField;
            }
            set {
                // The list is stored by reference, so caller and message share it.
                this.includeFileListField = value;
                this.includeFileListFieldSpecified = true;
            }
        }
        public bool isincludeFileListSet {
            get {
                return this.includeFileListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name and namespace are string literals, independent of the C# class name.
            return new XmlManagedMsg.Cdef("SendLogIncludeFileList", "ValroRen", 203658982);
        }
        
        /// <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only field id, 1936642, ends in 2, so every other last digit returns false at
            // once.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1936642))
                    {
                        // A null list becomes a fresh empty list with a false result, so callers
                        // can always enumerate fieldValue.
                        if (this.includeFileList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ValroRen.SendLogsAdditionalFolders>();
                            return false;
                        }
                        // The stored list itself is returned; the caller's changes alter this
                        // message.
                        fieldValue = this.includeFileList;
                        return this.isincludeFileListSet;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1936642))
                    {
                        // The cast needs a List<SendLogsAdditionalFolders>; null is accepted and
                        // then reads back as empty and unset.
                        this.includeFileList = ((System.Collections.Generic.List<ValroRen.SendLogsAdditionalFolders>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // For the includeFileList id this creates one new SendLogsAdditionalFolders through
            // its parameterless constructor and does not add it to the list; every other id yields
            // null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1936642))
                    {
                        return new ValroRen.SendLogsAdditionalFolders();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name includeFileList maps to an id; anything else
            // gives 0.
            switch (fieldName)
            {
                case "includeFileList":
                    return 1936642;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1936642))
                    {
                        // OBJECT with true as the fourth argument marks includeFileList as a list
                        // of message objects, the same shape as files in SendLogFilesUploadInfo.
                        return new XmlManagedMsg.Fdef("includeFileList", XmlManagedMsg.PrimitiveType.OBJECT, 1936642, true, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A single-entry list, built fresh on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lrFlds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lrFlds.Add(new XmlManagedMsg.Fdef("includeFileList", XmlManagedMsg.PrimitiveType.OBJECT, 1936642, true, false));
            return lrFlds;
        }
        
        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The list field answers only for the element, list and data-member attributes;
            // ATTR_XML_ATTRIBUTE and unknown ids return null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1936642))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("includeFileList"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.SendLogsAdditionalFolders");
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_MEMBER:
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
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes, with the root name repeated as its own
            // literal.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogIncludeFileList"){
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
