/*
 * Holds the reply to the job summary request: a header and an error object, both class-typed and
 * written as unqualified XML elements. It follows the same scheme as the request class: setters
 * raise Specified flags, and the overrides look fields up by integer id after a first dispatch on
 * id % 10. Only the digits 4 and 9 have cases, so every other id goes straight to the default
 * branch.
 */
#pragma warning disable 1591
#pragma warning disable 0219

namespace GalaxyUtilitiesDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobSummaryReportRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QGetJobSummaryReportRespMsg : CSMessageBase {
        
        /// <summary>
        /// Uses id 3465869, the same literal the request class uses for its header.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Assigning null still raises headerFieldSpecified; getFieldValue reports such a
                // header as unset because it checks for null first.
                this.headerFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for Class types. It is read-only.
        ==========================*/
        public bool isheaderSet { // For Class types primitive types only.
            get { return this.headerFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool headerFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue then hands back a new QErrorMsg with false.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /*=========================
        This property provides a notSet option for Class types. It is read-only.
        ==========================*/
        public bool iserrorSet { // For Class types primitive types only.
            get { return this.errorFieldSpecified; }
            // Assignments are discarded; the flag changes only through the error setter or a
            // direct write to errorFieldSpecified.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified;


        /// <summary>
        /// The numeric id differs from the request class's, and both strings are literals that stay
        /// fixed if the class is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetJobSummaryReportRespMsg", "GalaxyUtilitiesDataContract", 100663580);
        }
        /// <summary>
        /// 12898824 % 10 = 4 selects error and 3465869 % 10 = 9 selects header; any other id
        /// returns false with fieldValue unchanged. A null error or header comes back as a new
        /// empty QErrorMsg or QHeaderMsg, with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4: {
                    if(fieldId == 12898824){
                        if (error == null) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                     }
                    return false;
                } case 9: {
                    if(fieldId == 3465869){
                        if (header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                     }
                    return false;
                } default: { return false; }
            }
        }
        /// <summary>
        /// Writes through the setters, raising the flags; null is accepted for either field, an
        /// object of the wrong type throws InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4: {
                    if(fieldId == 12898824){
                        error = (QErrorMsg)fieldValue;
                    }
                    return;
                } case 9: {
                    if(fieldId == 3465869){
                        header = (QHeaderMsg)fieldValue;
                    }
                    return;
                } default: { return; }
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, and since 0 % 10 = 0 has no case
        /// here, every lookup with it returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "header": {
                        return 3465869;
                    }
                case "error": {
                        return 12898824;
                    }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Both fields are described as Class with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4: {
                    if(fieldId == 12898824){
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    return null; // This will cause a break out of the switch
                } case 9: {
                    if(fieldId == 3465869){
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false);
                    }
                    return null; // This will cause a break out of the switch
                } default: {
                    // Since this is expected to be called every time, we want the return as fast as possible. Hence, no logging is here.
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new two-entry list on each call, header first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false));
            flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return flds;
        }

        /// <summary>
        /// Only XmlElement and DataMemberEnabled are answered for either field; asking for
        /// XmlAttribute or ListOf returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4: {
                    if(fieldId == 12898824){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    return null; // This will cause a break out of the switch
                } case 9: {
                    if(fieldId == 3465869){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
                            case XmlManagedMsg.AttributeEnum.DataMemberEnabled: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                            default: { return null; }
                        }
                    }
                    return null; // This will cause a break out of the switch
                } default: {
                    // Since this is expected to be called every time, we want the return as fast as possible. Hence, no logging is here.
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns new objects matching the class declaration's attributes, with the root name as a
        /// literal, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableClass: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootElement: {
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobSummaryReportRespMsg") {
						Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.ManagedMessageEnabled: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }

    }
}

#pragma warning restore 1591
#pragma warning restore 0219
