namespace AppDataContract {
    /// <summary>
    /// Provides db2 log file mounted paths
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DB2LogPathInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DB2LogPathInfo : CSMessageBase
    {
        /// <summary>
        /// The 'mountPath' field.
        /// </summary>
        private string mountPathField;

        /// <summary>
        ///Specified flag for 'mountPathField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool mountPathFieldSpecified;

        /// <summary>
        /// The 'isCloudPath' field.
        /// </summary>
        private bool isCloudPathField;

        /// <summary>
        ///Specified flag for 'isCloudPathField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool isCloudPathFieldSpecified;

        /// <summary>
        /// The 'logSeqList' field.
        /// </summary>
        private System.Collections.Generic.List<int> logSeqListField;

        /// <summary>
        ///Specified flag for 'logSeqListField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool logSeqListFieldSpecified;

        /// <summary>
        /// The 'firstLogTime' field.
        /// </summary>
        private System.UInt64 firstLogTimeField;

        /// <summary>
        ///Specified flag for 'firstLogTimeField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool firstLogTimeFieldSpecified;

        /// <summary>
        /// The 'lastLogTime' field.
        /// </summary>
        private System.UInt64 lastLogTimeField;

        /// <summary>
        ///Specified flag for 'lastLogTimeField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool lastLogTimeFieldSpecified;

        /// <summary>
        /// The 'lastLogNum' field.
        /// </summary>
        private System.UInt64 lastLogNumField;

        /// <summary>
        ///Specified flag for 'lastLogNumField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool lastLogNumFieldSpecified;

        /// <summary>
        /// The 'lastLogPath' field.
        /// </summary>
        private string lastLogPathField;

        /// <summary>
        ///Specified flag for 'lastLogPathField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool lastLogPathFieldSpecified;

        /// <summary>
        /// The 'firstLogNum' field.
        /// </summary>
        private System.UInt64 firstLogNumField;

        /// <summary>
        ///Specified flag for 'firstLogNumField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool firstLogNumFieldSpecified;

        /// <summary>
        /// The 'firstLogPath' field.
        /// </summary>
        private string firstLogPathField;

        /// <summary>
        ///Specified flag for 'firstLogPathField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool firstLogPathFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mountPath {
            // Reading never changes the Specified flag.
            get {
                return this.mountPathField;
            }
            // Any assignment, including null or the type's default value, marks the field as
            // specified. Only setting the public ...FieldSpecified flag directly can clear it.
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if mountPath was not received and the field value is not specified.
        /// </summary>
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            // The setter is deliberately empty, so assigning to this property has no effect. It
            // presumably exists so serializers that require a setter can still handle the
            // property. Write mountPathFieldSpecified to change the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCloudPath {
            get {
                return this.isCloudPathField;
            }
            set {
                // Setting false still marks the field as specified. That is the only way to tell
                // an explicit false apart from a value that was never received.
                this.isCloudPathField = value;
                this.isCloudPathFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if isCloudPath was not received and the field value is not specified.
        /// </summary>
        public bool isisCloudPathSet {
            get {
                return this.isCloudPathFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("logSeqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> logSeqList {
            get {
                return this.logSeqListField;
            }
            set {
                // The caller's list is stored by reference, so later changes to it show through
                // this property.
                this.logSeqListField = value;
                this.logSeqListFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if logSeqList was not received and the field value is not specified.
        /// </summary>
        public bool islogSeqListSet {
            get {
                return this.logSeqListFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong firstLogTime {
            get {
                return this.firstLogTimeField;
            }
            set {
                // Setting 0 counts as specified, so 0 cannot be used to mean "absent". Use
                // isfirstLogTimeSet for that.
                this.firstLogTimeField = value;
                this.firstLogTimeFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if firstLogTime was not received and the field value is not specified.
        /// </summary>
        public bool isfirstLogTimeSet {
            get {
                return this.firstLogTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong lastLogTime {
            get {
                return this.lastLogTimeField;
            }
            set {
                this.lastLogTimeField = value;
                this.lastLogTimeFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if lastLogTime was not received and the field value is not specified.
        /// </summary>
        public bool islastLogTimeSet {
            get {
                return this.lastLogTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong lastLogNum {
            get {
                return this.lastLogNumField;
            }
            set {
                // No ordering between firstLogNum and lastLogNum is enforced here. Either one can
                // be set alone.
                this.lastLogNumField = value;
                this.lastLogNumFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if lastLogNum was not received and the field value is not specified.
        /// </summary>
        public bool islastLogNumSet {
            get {
                return this.lastLogNumFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string lastLogPath {
            get {
                return this.lastLogPathField;
            }
            set {
                this.lastLogPathField = value;
                this.lastLogPathFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if lastLogPath was not received and the field value is not specified.
        /// </summary>
        public bool islastLogPathSet {
            get {
                return this.lastLogPathFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong firstLogNum {
            get {
                return this.firstLogNumField;
            }
            set {
                this.firstLogNumField = value;
                this.firstLogNumFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if firstLogNum was not received and the field value is not specified.
        /// </summary>
        public bool isfirstLogNumSet {
            get {
                return this.firstLogNumFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string firstLogPath {
            get {
                return this.firstLogPathField;
            }
            set {
                this.firstLogPathField = value;
                this.firstLogPathFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if firstLogPath was not received and the field value is not specified.
        /// </summary>
        public bool isfirstLogPathSet {
            get {
                return this.firstLogPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///Gets the class metadata.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric class id passed to Cdef identifies this class to the messaging layer. It
            // must stay unique and unchanged for messages to keep matching.
            return new XmlManagedMsg.Cdef("DB2LogPathInfo", "AppDataContract", ((uint)(504518083U)));
        }

        /// <summary>
        ///Gets the value of the specified field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Fields are bucketed by the last decimal digit of their id, and each bucket then
            // checks the exact id. For example, 10913633 % 10 is 3, so it is found under case 3. A
            // new field must go in the case for its own last digit, or it will never be found. A
            // negative id gives a negative remainder in C#, matches no case and ends up returning
            // false.
            switch ((fieldId % 10)) {
                case 0:
                    // The return value is the field's Specified flag, not whether the value is
                    // meaningful. A bool that was never set still yields false in fieldValue and
                    // returns false.
                    if ((fieldId == 13948400)) {
                        fieldValue = this.isCloudPath;
                        return this.isCloudPathFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10230201)) {
                        // A null list is reported as an empty list so callers can always enumerate
                        // the result. The false return still tells them the field was not set. The
                        // new list is not stored, so adding to it does not change this instance.
                        if ((this.logSeqList == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // A list assigned through the property returns true even when it is empty.
                        fieldValue = this.logSeqList;
                        return this.logSeqListFieldSpecified;
                    }
                    if ((fieldId == 10787001)) {
                        fieldValue = this.firstLogPath;
                        return this.firstLogPathFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10913633)) {
                        fieldValue = this.firstLogTime;
                        return this.firstLogTimeFieldSpecified;
                    }
                    if ((fieldId == 11160083)) {
                        fieldValue = this.lastLogPath;
                        return this.lastLogPathFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11286715)) {
                        fieldValue = this.lastLogTime;
                        return this.lastLogTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6311896)) {
                        fieldValue = this.lastLogNum;
                        return this.lastLogNumFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3052658)) {
                        fieldValue = this.firstLogNum;
                        return this.firstLogNumFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
            // fieldValue untouched and return false.
            return false;
        }

        /// <summary>
        ///Sets the value of the specified field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so both switches must list the
            // same ids under the same digits.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13948400)) {
                        // The unboxing cast needs a boxed bool. A null or differently typed value
                        // throws here, and the Specified flag stays unchanged.
                        this.isCloudPath = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 10230201)) {
                        // Assigning goes through the property, so the field is marked Specified
                        // even when the list is null. The list is stored by reference, not copied.
                        this.logSeqList = ((System.Collections.Generic.List<int>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10787001)) {
                        // A null string is accepted and still marks the field as specified.
                        this.firstLogPath = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        this.mountPath = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 10913633)) {
                        // The unboxing needs exactly a boxed ulong. A boxed int or long of the
                        // same value throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.firstLogTime = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11160083)) {
                        this.lastLogPath = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 11286715)) {
                        this.lastLogTime = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 6311896)) {
                        this.lastLogNum = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 3052658)) {
                        this.firstLogNum = ((ulong)(fieldValue));
                        break;
                    }
                    // Unknown ids are silently ignored, and no exception is raised for them.
                    break;
            }
        }

        /// <summary>
        ///Gets the instance of the specified list or contained class field so that it may be completely set.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No field here holds a contained message or a list of messages, since logSeqList
            // holds plain ints. So there is no element to create and null is always returned.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        ///Gets the field id from the field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // These ids must stay identical to the ones used in every switch and Fdef below.
            // Unknown or differently cased names return 0, which no field uses.
            switch (fieldName) {
                case "mountPath":
                    return 3956702;
                case "isCloudPath":
                    return 13948400;
                case "logSeqList":
                    return 10230201;
                case "firstLogTime":
                    return 10913633;
                case "lastLogTime":
                    return 11286715;
                case "lastLogNum":
                    return 6311896;
                case "lastLogPath":
                    return 11160083;
                case "firstLogNum":
                    return 3052658;
                case "firstLogPath":
                    return 10787001;
            }
            return 0;
        }

        /// <summary>
        ///Gets the metadata for the specified field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns null for any id not defined on this class, so callers must check before use.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13948400)) {
                        return new XmlManagedMsg.Fdef("isCloudPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 13948400U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10230201)) {
                        // The fourth argument marks the field as a list. logSeqList is the only
                        // list field in this class.
                        return new XmlManagedMsg.Fdef("logSeqList", XmlManagedMsg.PrimitiveType.INT32, 10230201U, true, false);
                    }
                    if ((fieldId == 10787001)) {
                        return new XmlManagedMsg.Fdef("firstLogPath", XmlManagedMsg.PrimitiveType.STRING, 10787001U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10913633)) {
                        return new XmlManagedMsg.Fdef("firstLogTime", XmlManagedMsg.PrimitiveType.UINT64, 10913633U, false, false);
                    }
                    if ((fieldId == 11160083)) {
                        return new XmlManagedMsg.Fdef("lastLogPath", XmlManagedMsg.PrimitiveType.STRING, 11160083U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11286715)) {
                        return new XmlManagedMsg.Fdef("lastLogTime", XmlManagedMsg.PrimitiveType.UINT64, 11286715U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6311896)) {
                        return new XmlManagedMsg.Fdef("lastLogNum", XmlManagedMsg.PrimitiveType.UINT64, 6311896U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3052658)) {
                        return new XmlManagedMsg.Fdef("firstLogNum", XmlManagedMsg.PrimitiveType.UINT64, 3052658U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///Gets a list of the fields metadata in this instance.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers may modify it freely. The order here is
            // not the declaration order, so code must not rely on position to map entries to
            // fields.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702U, false, false),
                        new XmlManagedMsg.Fdef("isCloudPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 13948400U, false, false),
                        new XmlManagedMsg.Fdef("firstLogTime", XmlManagedMsg.PrimitiveType.UINT64, 10913633U, false, false),
                        new XmlManagedMsg.Fdef("lastLogTime", XmlManagedMsg.PrimitiveType.UINT64, 11286715U, false, false),
                        new XmlManagedMsg.Fdef("lastLogNum", XmlManagedMsg.PrimitiveType.UINT64, 6311896U, false, false),
                        new XmlManagedMsg.Fdef("lastLogPath", XmlManagedMsg.PrimitiveType.STRING, 11160083U, false, false),
                        new XmlManagedMsg.Fdef("firstLogNum", XmlManagedMsg.PrimitiveType.UINT64, 3052658U, false, false),
                        new XmlManagedMsg.Fdef("firstLogPath", XmlManagedMsg.PrimitiveType.STRING, 10787001U, false, false),
                        new XmlManagedMsg.Fdef("logSeqList", XmlManagedMsg.PrimitiveType.INT32, 10230201U, true, false)});
        }

        /// <summary>
        ///Gets a field attribute by field id and attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each attribute returned mirrors the attribute on the matching property, so a change
            // on the property must be repeated here. A combination of id and attribute kind that
            // is not listed returns null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13948400)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10230201)) {
                        switch (attributeName) {
                            // logSeqList is written as repeated child elements rather than an
                            // attribute, so asking it for XmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("logSeqList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10787001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10913633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11160083)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11286715)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6311896)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3052658)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///Gets a class attribute by attribute not tied to class instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // A new attribute instance is created on each call. The XmlRoot name must match the
            // class-level XmlRootAttribute above.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DB2LogPathInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
