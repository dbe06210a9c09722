    /*
     * Defines a message with three optional fields: a name string, an unsigned id and a Header.
     * Each field has a backing value and a public flag that only its property setter turns on.
     * Besides normal XML and data-contract serialization, the overrides at the bottom let generic
     * code work on fields by numeric id. getNameToFieldId turns a name into an id, getFieldDef and
     * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
     * Every id lookup switches first on fieldId % 10 and then on the full id, so a new field must
     * be added to every override under its remainder case.
     */
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using ms = global::XmlManagedMsg;

    namespace GalteRen {
        /// <summary>
        /// Serialized as the root element LorroTro_GetCommNetPropertiesReq with an empty namespace.
        /// getClassAttribute rebuilds these same settings, so a change here has to be mirrored
        /// there.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetCommNetPropertiesReq", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContract()]
        public class GetCommNetPropertiesReq : AppDataContract.CSMessageBase  {
        
            /// <summary>
            /// Backing value for qnetName. It stays null until assigned, and presence is tracked by
            /// the flag below rather than by nullness.
            /// </summary>
            private string qnetNameField;
        
            /// <summary>
            /// Becomes true whenever the qnetName setter runs, even when null is assigned, and
            /// getFieldValue returns it beside the value. Being public, it can also be changed
            /// directly without touching the value.
            /// </summary>
            public bool qnetNameFieldSpecified;
        
            /// <summary>
            /// A uint defaults to 0, so only the flag below tells an explicit 0 apart from a field
            /// that was never assigned.
            /// </summary>
            private uint qnetIdField;
        
            public bool qnetIdFieldSpecified;
        
            private Header hdrField;
        
            public bool hdrFieldSpecified;
            
            /// <summary>
            /// Written as an XML attribute of the root element. Only assignment through this
            /// setter, directly or from setFieldValue, marks the field present.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string qnetName {
                get {
                    return this.qnetNameField;
                }
                set {
                    this.qnetNameField = value;
                    this.qnetNameFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reports the presence flag for qnetName, which is false from construction until the
        /// setter runs.
        /// </summary>
        public bool isqnetNameSet {
            get {
                return this.qnetNameFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public uint qnetId {
                get {
                    return this.qnetIdField;
                }
                set {
                    this.qnetIdField = value;
                    this.qnetIdFieldSpecified = true;
                }
            }

        public bool isqnetIdSet {
            get {
                return this.qnetIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name, unlike the two attribute fields
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public Header hdr {
                get {
                    return this.hdrField;
                }
                set {
                    this.hdrField = value;
                    this.hdrFieldSpecified = true;
                }
            }

        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {

            }
        }
            #region IMessage Members
    const string NAMESPACE = "GalteRen";
    /// <summary>
    /// Creates a new Cdef on each call from the class name, the namespace constant and a fixed
    /// class id.
    /// </summary>
    public override ms.Cdef getClassDef() {
        uint classId = 16782217;
        return new ms.Cdef("GetCommNetPropertiesReq", NAMESPACE, classId);
    }
                /// <summary>
                /// Writes the field's current value into fieldValue and returns its presence flag.
                /// For id 103158 the outer switch takes 103158 % 10 = 8, and the inner switch
                /// matches the full id. An id that matches no inner case breaks out, and the method
                /// returns false with fieldValue left as passed. qnetId comes back boxed as uint.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative fieldId yields a negative remainder, which matches no case, so such ids
            // end in return false.
            switch ((int)(fieldId % 10)) {
                         case 1: {
                             switch (fieldId) {
                                 case 3362871: {
                                         fieldValue = this.qnetName;
                                         return this.qnetNameFieldSpecified;
                                     }
                             }
                             break;
                         }
                         case 8: {
                             switch (fieldId) {
                                 case 103158: {
                                         // The caller always receives a non-null Header for this
                                         // id. The false result, not the object, signals that the
                                         // field is absent.
                                         if (this.hdr == null) {
                                             fieldValue = new Header();
                                             return false; // special case for CSharp because 'null' is not supported in c++
                                         }
                                         else {
                                             fieldValue = this.hdr;
                                             return this.hdrFieldSpecified;
                                         }
                                     }
                             }
                             break;
                         }
                         case 9: {
                             switch (fieldId) {
                                 case 1138119: {
                                         fieldValue = this.qnetId;
                                         return this.qnetIdFieldSpecified;
                                     }
                             }
                             break;
                         }
                     }
                     return false;
                 }
                 /// <summary>
                 /// Assigns through the public properties, so each handled id also sets its
                 /// presence flag, and unknown ids are ignored without error. The casts need the
                 /// exact runtime type: qnetId needs a boxed uint, and a boxed int throws
                 /// InvalidCastException on unboxing.
                 /// </summary>
                 public override void setFieldValue(int fieldId, Object fieldValue) {
                     switch (fieldId % 10) {
                         case 1: {
                             switch (fieldId) {
                                 case 3362871: {
                                         this.qnetName = (string)fieldValue;
                                         return;
                                     }
                             }
                             break;
                         }
                         case 8: {
                             switch (fieldId) {
                                 case 103158: {
                                         // Passing null leaves hdr null but marks it present.
                                         // getFieldValue then still answers with a placeholder
                                         // Header and false.
                                         this.hdr = (Header)fieldValue;
                                         return;
                                     }
                             }
                             break;
                         }
                         case 9: {
                             switch (fieldId) {
                                 case 1138119: {
                                         this.qnetId = (uint)fieldValue;
                                         return;
                                     }
                             }
                             break;
                         }
                     }
                }
                /// <summary>
                /// The switch has no cases, so every id, including the three field ids, returns
                /// null.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    switch (fieldId % 10) {
            } 
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive name to its id. Any other name, including null, returns 0.
        /// Since 0 % 10 matches no case, getFieldDef(0) gives null and getFieldValue gives false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "qnetName": return 3362871;
                case "qnetId": return 1138119;
                case "hdr": return 103158;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same two-level dispatch and returns null for unknown ids. Each entry must agree
        /// with getAllFields and getNameToFieldId.
        /// </summary>
        public override ms.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                        switch (fieldId) {
                        case 3362871: {return new ms.Fdef("qnetName", ms.PrimitiveType.STRING, 3362871, false, false);}
                        }
                        break;
                    }
                case 8: {
                        switch (fieldId) {
                        case 103158: {return new ms.Fdef("hdr", ms.PrimitiveType.NONE, 103158, false, false);}
                        }
                        break;
                    }
                case 9: {
                        switch (fieldId) {
                        case 1138119: {return new ms.Fdef("qnetId", ms.PrimitiveType.INT32, 1138119, false, false);}
                        }
                        break;
                    }
            }
            return null;
        }
        public override List<ms.Fdef> getAllFields() {
            return new List<ms.Fdef>(new ms.Fdef[] {
                new ms.Fdef("qnetName", ms.PrimitiveType.STRING, 3362871, false, false),
                new ms.Fdef("qnetId", ms.PrimitiveType.INT32, 1138119, false, false),
                new ms.Fdef("hdr", ms.PrimitiveType.NONE, 103158, false, false),
            });
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. qnetName and qnetId answer
        /// XmlAttributeAttribute and IMWSDataMember, while hdr answers an unqualified
        /// XmlElementAttribute and IMWSDataMember. Any other attribute kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, ms.AttributeEnum attributeName) {
                    switch (fieldId % 10) {
                        case 1: {
                            switch (fieldId) {
                                case 3362871: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                            break;
                        }
                        case 8: {
                            switch (fieldId) {
                                case 103158: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                            break;
                        }
                        case 9: {
                            switch (fieldId) {
                                case 1138119: {
                                    switch (attributeName) {
                                        case ms.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                        case ms.AttributeEnum.IMWSDataMember: { return new ms.IMWSDataMember(); }
                                        default: { return null; }
                                    }
                                }
                            }
                            break;
                        }
                    }
                    return null;
                }
                /// <summary>
                /// Answers three class-level attribute kinds and maps the data-contract attribute
                /// to IMWSDataContract. Other kinds return null.
                /// </summary>
                public override Attribute getClassAttribute(ms.AttributeEnum attributeName) {
                    switch (attributeName) {
                        case (ms.AttributeEnum.SerializableAttribute) : { return new System.SerializableAttribute(); }
                        case (ms.AttributeEnum.XmlRootAttribute) : { return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetCommNetPropertiesReq") {Namespace = "", IsNullable = false}; }
                        case (ms.AttributeEnum.IMWSDataContract) : { return new ms.IMWSDataContract(); }
                    }
                    return null;
                }
            #endregion
        }
    }
