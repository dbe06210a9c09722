/*
 * Defines three message types that a generic messaging layer reads and writes by integer field id
 * instead of by property name. Each class stores its values in private fields and pairs each one
 * with a public flag that the property setter raises. The overrides form one lookup table per
 * class. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue move data by id, and getFieldAttribute and
 * getClassAttribute return attribute objects matching those on the declarations. Each id lookup
 * first switches on the id modulo 10, then compares the exact id.
 */
namespace JobManagerDataContract
{
    using System.Collections.Generic;

    /// <summary>
    /// Holds up to three job detail objects. Each is set and flagged on its own, so any combination
    /// of them, or none, can be present.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_XmlJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class XmlJobInfo : CSMessageBase {
        
        private AdminJobDetailsXml adminJobInfoField;
        
        /// <summary>
        /// Raised by the adminJobInfo setter. Nothing in this class lowers it again, so once set it
        /// stays true for the life of the object.
        /// </summary>
        public bool adminJobInfoFieldSpecified;
        
        private RstJobDetailsXml rstJobInfoField;
        
        public bool rstJobInfoFieldSpecified;
        
        private BkpJobDetailsXml bkpJobInfoField;
        
        public bool bkpJobInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AdminJobDetailsXml adminJobInfo {
            get {
                return this.adminJobInfoField;
            }
            // The flag goes up even when the assigned value is null, so being flagged does not
            // mean the value is non-null.
            set {
                this.adminJobInfoField = value;
                this.adminJobInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag in practice: the empty setter discards whatever is
        /// assigned.
        /// </summary>
        public bool isadminJobInfoSet {
            get {
                return this.adminJobInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RstJobDetailsXml rstJobInfo {
            get {
                return this.rstJobInfoField;
            }
            set {
                this.rstJobInfoField = value;
                this.rstJobInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isadminJobInfoSet, assigning to this property has no effect.
        /// </summary>
        public bool isrstJobInfoSet {
            get {
                return this.rstJobInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public BkpJobDetailsXml bkpJobInfo {
            get {
                return this.bkpJobInfoField;
            }
            set {
                this.bkpJobInfoField = value;
                this.bkpJobInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, assigning here changes nothing.
        /// </summary>
        public bool isbkpJobInfoSet {
            get {
                return this.bkpJobInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The type name, namespace and numeric class id identify this message to the messaging
        /// layer. A new instance is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("XmlJobInfo", "JobManagerDataContract", (int)(0x150001ea));
        }

        /// <summary>
        /// The return value means "present and flagged", and fieldValue carries the data. An
        /// unknown id leaves fieldValue untouched and returns false. A known but null field yields
        /// a new empty detail object and false, so callers always receive a non-null object for a
        /// known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool bRet = false;
            // The id modulo 10 narrows the candidates before the exact compare. For example,
            // 0x3c5bbc is 3955644, which leaves 4 and reaches case 4, while 0xf97838 (16349240)
            // and 0xba3ac4 (12204740) both leave 0 and share case 0.
            switch ((fieldId%10)) {
                case 0: {
                    if ((fieldId == (int)0xf97838)) {
                        // The null check runs before the flag is read. A field set to null through
                        // the setter therefore reports false here even though its flag is true.
                        if ((this.rstJobInfo == null)) {
                            fieldValue = new RstJobDetailsXml();
                            return false;
                        }
                        fieldValue = this.rstJobInfo;
                        bRet = this.rstJobInfoFieldSpecified;
                        return bRet;
                    }
                    if ((fieldId == (int)0xba3ac4)) {
                        if ((this.bkpJobInfo == null)) {
                            fieldValue = new BkpJobDetailsXml();
                            return false;
                        }
                        fieldValue = this.bkpJobInfo;
                        bRet = this.bkpJobInfoFieldSpecified;
                        return bRet;
                    }
                    // Reached by an id that leaves 0 but matches neither field, such as the 0 that
                    // getNameToFieldId returns for an unknown name.
                    return false;
                }

                case 4: {
                    if ((fieldId == (int)0x3c5bbc)) {
                        if ((this.adminJobInfo == null)) {
                            fieldValue = new AdminJobDetailsXml();
                            return false;
                        }
                        fieldValue = this.adminJobInfo;
                        bRet = this.adminJobInfoFieldSpecified;
                        return bRet;
                    }
                    return false;
                }

                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if fieldValue is not the field's detail type. A
        /// null passes the cast, is stored, and still raises the flag through the property setter.
        /// Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10)) {
                case 0: {
                    if ((fieldId == (int)0xf97838)) {
                        this.rstJobInfo = ((RstJobDetailsXml)(fieldValue));
                        return ;
                    }
                    if ((fieldId == (int)0xba3ac4)) {
                        this.bkpJobInfo = ((BkpJobDetailsXml)(fieldValue));
                        return ;
                    }
                    return ;
                }

                case 4: {
                    if ((fieldId == (int)0x3c5bbc)) {
                        this.adminJobInfo = ((AdminJobDetailsXml)(fieldValue));
                        return ;
                    }
                    return ;
                }

                default: {
                    return ;
                }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10)) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, which matches no field
        /// id in this class, so the other lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "adminJobInfo": {
                    return (int)0x3c5bbc;
                }

                case "rstJobInfo": {
                    return (int)0xf97838;
                }

                case "bkpJobInfo": {
                    return (int)0xba3ac4;
                }

                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Each field is described as an object type with its name and id. The id is cast to uint,
        /// which leaves these positive values unchanged. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) {
                case 0: {
                    if ((fieldId == (int)0xf97838)) {
                        return new XmlManagedMsg.Fdef("rstJobInfo", XmlManagedMsg.PrimitiveType.t_Object, (uint)(0xf97838), false, false);
                    }
                    if ((fieldId == (int)0xba3ac4)) {
                        return new XmlManagedMsg.Fdef("bkpJobInfo", XmlManagedMsg.PrimitiveType.t_Object, (uint)(0xba3ac4), false, false);
                    }
                    return null;
                }

                case 4: {
                    if ((fieldId == (int)0x3c5bbc)) {
                        return new XmlManagedMsg.Fdef("adminJobInfo", XmlManagedMsg.PrimitiveType.t_Object, (uint)(0x3c5bbc), false, false);
                    }
                    return null;
                }

                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists the same three definitions that getFieldDef returns, in declaration order, as a
        /// new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("adminJobInfo", XmlManagedMsg.PrimitiveType.t_Object, (uint)(0x3c5bbc), false, false), 
                new XmlManagedMsg.Fdef("rstJobInfo", XmlManagedMsg.PrimitiveType.t_Object, (uint)(0xf97838), false, false), 
                new XmlManagedMsg.Fdef("bkpJobInfo", XmlManagedMsg.PrimitiveType.t_Object, (uint)(0xba3ac4), false, false)};
        }

        /// <summary>
        /// Only the XmlElement and DataMember kinds have answers for these fields, with the element
        /// form set to unqualified as on the property declarations. Any other kind, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10)) {
                case 0: {
                    if ((fieldId == (int)0xf97838)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == (int)0xba3ac4)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id with remainder 0 that matches neither field breaks out to the final
                    // null.
                    break;
                }

                case 4: {
                    if ((fieldId == (int)0x3c5bbc)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: serializable, the XML root name with an empty
        /// namespace that does not allow nil, and a data contract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_XmlJobInfo") {
                Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries one list of long ids with the same flag-on-set pattern used in XmlJobInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_InfoMgmtJobStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class InfoMgmtJobStats : CSMessageBase {
        
        private System.Collections.Generic.List<long> bkpjobIdsField;
        
        public bool bkpjobIdsFieldSpecified;
        
        /// <summary>
        /// The XML element name is given explicitly, and ListAttribute records the element type
        /// name "long" for the messaging layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bkpjobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<long> bkpjobIds {
            get {
                return this.bkpjobIdsField;
            }
            // Stores the caller's list reference as it is, so later changes the caller makes to
            // that list show up in this message.
            set {
                this.bkpjobIdsField = value;
                this.bkpjobIdsFieldSpecified = true;
            }
        }
        
        public bool isbkpjobIdsSet {
            get {
                return this.bkpjobIdsFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InfoMgmtJobStats", "JobManagerDataContract", (int)(0x15000384));
        }

        /// <summary>
        /// A null list yields a new empty list and false. Otherwise the stored list itself is
        /// returned, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool bRet = false;
            // 0x35b9c2 is 3520962, which leaves 2. That is why its branch sits under case 2.
            switch ((fieldId%10)) {
                case 2: {
                    if ((fieldId == (int)0x35b9c2)) {
                        if ((this.bkpjobIds == null)) {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        fieldValue = this.bkpjobIds;
                        bRet = this.bkpjobIdsFieldSpecified;
                        return bRet;
                    }
                    return false;
                }

                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// The cast accepts only a List&lt;long&gt; or null, and throws InvalidCastException for
        /// anything else. A null is stored and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10)) {
                case 2: {
                    if ((fieldId == (int)0x35b9c2)) {
                        this.bkpjobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                    }
                    return ;
                }

                default: {
                    return ;
                }
            }
        }

        /// <summary>
        /// As in XmlJobInfo, every id falls to default, so this returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10)) {
                default: {
                    break;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "bkpjobIds": {
                    return (int)0x35b9c2;
                }

                default: {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) {
                case 2: {
                    if ((fieldId == (int)0x35b9c2)) {
                        // The field is described as t_UInt64 with the fourth argument true. Every
                        // other field definition in these classes passes false there, so the list
                        // field is the one that differs.
                        return new XmlManagedMsg.Fdef("bkpjobIds", XmlManagedMsg.PrimitiveType.t_UInt64, (uint)(0x35b9c2), true, false);
                    }
                    return null;
                }

                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a single-entry list that matches the getFieldDef result for 0x35b9c2.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("bkpjobIds", XmlManagedMsg.PrimitiveType.t_UInt64, (uint)(0x35b9c2), true, false)};
        }

        /// <summary>
        /// Besides XmlElement and DataMember, this field also answers the List kind with the same
        /// ListAttribute("long") that is on its declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10)) {
                case 2: {
                    if ((fieldId == (int)0x35b9c2)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("bkpjobIds") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("long");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as XmlJobInfo, with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_InfoMgmtJobStats") {
                Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries three numeric values, all serialized as XML attributes. Each is set and flagged
    /// independently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ForeginJobsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ForeginJobsReq : CSMessageBase {
        
        /// <summary>
        /// Value-type fields start at 0, so an unset field still has a value. Only its flag tells
        /// "unset" apart from an explicit 0.
        /// </summary>
        private long miningJobIdField;
        
        public bool miningJobIdFieldSpecified;
        
        private int miningCommCellIdField;
        
        public bool miningCommCellIdFieldSpecified;
        
        private int miningSubclientIdField;
        
        public bool miningSubclientIdFieldSpecified;
        
        /// <summary>
        /// XmlAttribute with no name argument, so the attribute takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long miningJobId {
            get {
                return this.miningJobIdField;
            }
            set {
                this.miningJobIdField = value;
                this.miningJobIdFieldSpecified = true;
            }
        }
        
        public bool isminingJobIdSet {
            get {
                return this.miningJobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int miningCommCellId {
            get {
                return this.miningCommCellIdField;
            }
            set {
                this.miningCommCellIdField = value;
                this.miningCommCellIdFieldSpecified = true;
            }
        }
        
        public bool isminingCommCellIdSet {
            get {
                return this.miningCommCellIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int miningSubclientId {
            get {
                return this.miningSubclientIdField;
            }
            set {
                this.miningSubclientIdField = value;
                this.miningSubclientIdFieldSpecified = true;
            }
        }
        
        public bool isminingSubclientIdSet {
            get {
                return this.miningSubclientIdFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ForeginJobsReq", "JobManagerDataContract", (int)(0x15bc04d8));
        }

        /// <summary>
        /// Unlike the reference-typed fields above, there is no null check here. The boxed value is
        /// always returned for a known id, including 0 when unset, and the flag decides the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool bRet = false;
            // 0x6014b9 (6296761) leaves 1 and gets case 1 to itself. 0x39f348 (3797832) and
            // 0x3b9216 (3904022) both leave 2 and are told apart by the exact compares.
            switch ((fieldId%10)) {
                case 1: {
                    if ((fieldId == (int)0x6014b9)) {
                        fieldValue = this.miningCommCellId;
                        bRet = this.miningCommCellIdFieldSpecified;
                        return bRet;
                    }
                    return false;
                }

                case 2: {
                    if ((fieldId == (int)0x39f348)) {
                        fieldValue = this.miningJobId;
                        bRet = this.miningJobIdFieldSpecified;
                        return bRet;
                    }
                    if ((fieldId == (int)0x3b9216)) {
                        fieldValue = this.miningSubclientId;
                        bRet = this.miningSubclientIdFieldSpecified;
                        return bRet;
                    }
                    return false;
                }

                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// These casts unbox. fieldValue must be a boxed value of exactly the field's type, so a
        /// boxed long sent for an int field throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10)) {
                case 1: {
                    if ((fieldId == (int)0x6014b9)) {
                        // With no return inside this if, control falls through to the return after
                        // it, which gives the same result.
                        this.miningCommCellId = ((int)(fieldValue));
                    }
                    return ;
                }

                case 2: {
                    if ((fieldId == (int)0x39f348)) {
                        this.miningJobId = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == (int)0x3b9216)) {
                        this.miningSubclientId = ((int)(fieldValue));
                    }
                    return ;
                }

                default: {
                    return ;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10)) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any unrecognized name. 0 leaves remainder 0, which this class has no case
        /// for, so every lookup treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "miningJobId": {
                    return (int)0x39f348;
                }

                case "miningCommCellId": {
                    return (int)0x6014b9;
                }

                case "miningSubclientId": {
                    return (int)0x3b9216;
                }

                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// The primitive types follow the C# field types: long maps to t_Int64 and int to t_Int32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) {
                case 1: {
                    if ((fieldId == (int)0x6014b9)) {
                        return new XmlManagedMsg.Fdef("miningCommCellId", XmlManagedMsg.PrimitiveType.t_Int32, (uint)(0x6014b9), false, false);
                    }
                    return null;
                }

                case 2: {
                    if ((fieldId == (int)0x39f348)) {
                        return new XmlManagedMsg.Fdef("miningJobId", XmlManagedMsg.PrimitiveType.t_Int64, (uint)(0x39f348), false, false);
                    }
                    if ((fieldId == (int)0x3b9216)) {
                        return new XmlManagedMsg.Fdef("miningSubclientId", XmlManagedMsg.PrimitiveType.t_Int32, (uint)(0x3b9216), false, false);
                    }
                    return null;
                }

                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Same three definitions as getFieldDef, listed in declaration order and built fresh on
        /// each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("miningJobId", XmlManagedMsg.PrimitiveType.t_Int64, (uint)(0x39f348), false, false), 
                new XmlManagedMsg.Fdef("miningCommCellId", XmlManagedMsg.PrimitiveType.t_Int32, (uint)(0x6014b9), false, false), 
                new XmlManagedMsg.Fdef("miningSubclientId", XmlManagedMsg.PrimitiveType.t_Int32, (uint)(0x3b9216), false, false)};
        }

        /// <summary>
        /// These fields answer XmlAttribute instead of XmlElement, matching their declarations. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10)) {
                case 1: {
                    if ((fieldId == (int)0x6014b9)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id with remainder 1 other than 0x6014b9 leaves the switch and returns
                    // null.
                    break;
                }

                case 2: {
                    if ((fieldId == (int)0x39f348)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == (int)0x3b9216)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id with remainder 2 that matches neither field also ends at the final
                    // null.
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same class-attribute set as the other two messages, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_ForeginJobsReq") {
                Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
