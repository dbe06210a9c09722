namespace AppDataContract {
    /// <summary>
    /// Provides list of db2 log file paths mapping
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_Db2LogPathsMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Db2LogPathsMapping : CSMessageBase
    {
        /// <summary>
        /// The 'logPathMapping' field.
        /// </summary>
        private System.Collections.Generic.List<DB2LogPathInfo> logPathMappingField;

        /// <summary>
        ///Specified flag for 'logPathMappingField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool logPathMappingFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("logPathMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DB2LogPathInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DB2LogPathInfo> logPathMapping {
            // Returns the stored list itself, not a copy, or null if nothing was assigned.
            get {
                return this.logPathMappingField;
            }
            // Any assignment, including null or an empty list, marks the mapping as specified.
            set {
                this.logPathMappingField = value;
                this.logPathMappingFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if logPathMapping was not received and the field value is not specified.
        /// </summary>
        public bool islogPathMappingSet {
            get {
                return this.logPathMappingFieldSpecified;
            }
            // Assignments to this property are ignored. Write logPathMappingFieldSpecified to
            // change the flag.
            set {
            }
        }

        /// <summary>
        ///Gets the class metadata.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric class id passed to Cdef must stay unique among message classes and must
            // not change.
            return new XmlManagedMsg.Cdef("Db2LogPathsMapping", "AppDataContract", ((uint)(517313392U)));
        }

        /// <summary>
        ///Gets the value of the specified field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13064965 % 10 is 5, so the only field sits under case 5. Every other id returns
            // false.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13064965)) {
                        // A null mapping is returned as a new empty list together with false. The
                        // list is not stored on the instance.
                        if ((this.logPathMapping == null)) {
                            fieldValue = new System.Collections.Generic.List<DB2LogPathInfo>();
                            return false;
                        }
                        fieldValue = this.logPathMapping;
                        return this.logPathMappingFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        ///Sets the value of the specified field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13064965)) {
                        // The cast needs a List<DB2LogPathInfo>. Any other list type throws, while
                        // null is stored and still marks the field as set.
                        this.logPathMapping = ((System.Collections.Generic.List<DB2LogPathInfo>)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        ///Gets the instance of the specified list or contained class field so that it may be completely set.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The layer asks for an element instance while it fills the list. A fresh
            // DB2LogPathInfo is returned for each element, and it has no fields specified.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13064965)) {
                        // Each call creates a new object, so this method keeps no shared state.
                        return new DB2LogPathInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///Gets the field id from the field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logPathMapping":
                    return 13064965;
            }
            return 0;
        }

        /// <summary>
        ///Gets the metadata for the specified field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13064965)) {
                        // MSG with the list flag set to true marks the field as a list of nested
                        // messages. This is why getElementInstance supplies elements for it.
                        return new XmlManagedMsg.Fdef("logPathMapping", XmlManagedMsg.PrimitiveType.MSG, 13064965U, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///Gets a list of the fields metadata in this instance.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("logPathMapping", XmlManagedMsg.PrimitiveType.MSG, 13064965U, true, false)});
        }

        /// <summary>
        ///Gets a field attribute by field id and attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The only field is the list under case 5. Any other id or attribute kind returns
            // null.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13064965)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The list is written as repeated logPathMapping child elements.
                                return new System.Xml.Serialization.XmlElementAttribute("logPathMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DB2LogPathInfo");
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
            // class-level attribute.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Db2LogPathsMapping") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
