namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_LogEventXMLReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogEventXMLReq : CSMessageBase {
        
        private EventSeverity severityField;
        
        public bool severityFieldSpecified;
        
        private EvMessageContainerXML renrilioField;
        
        public bool renrilioFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EventSeverity severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }
        
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EvMessageContainerXML renrilio {
            get {
                return this.renrilioField;
            }
            set {
                this.renrilioField = value;
                this.renrilioFieldSpecified = true;
            }
        }
        
        public bool isemcSet {
            get {
                return this.renrilioFieldSpecified;
            }
            set {
            }
        }

        #region Class custom attributes

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LogEventXMLReq", "AppDataContract", 507431549);
        }

        #endregion Class custom attributes

        #region fieldId-based accessors

        /// <summary>
        /// Indicates if the specific field is set.
        /// </summary>
        /// <param name="fieldId">Dynamically generated unique field id.</param>
        /// <returns>Returns true if field is accessible; false otherwise.</returns>
        /// <remarks>
        /// This method returns true/false based on the element count if the field is actually a container with
        /// maximum line/element. For such fields, isSet will return false if container currently has no elements. This method will also return
        /// false if the field is not accessible in the context of the specific custom attributes of the object that may
        /// override the current serialization.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
            case 5:
                if (fieldId == 1905405) {
                    fieldValue = this.severity;
                    return this.severityFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 100539) {
                    if (this.renrilio == null) {
                        fieldValue = new EvMessageContainerXML();
                        return false;
                    }
                    fieldValue = this.renrilio;
                    return this.renrilioFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Sets the value of any accessible field or element.
        /// </summary>
        /// <param name="fieldId">Dynamically generated unique field id.</param>
        /// <param name="fieldValue">Field or current element of the container value to set.</param>
        /// <remarks>
        /// Setting the field to a non-null value will define (set) that field. This method does not leave any accessible field in an
        /// undefined state. This method will silently ignore any attempt to set a field that is not accessible in the context of
        /// the specific custom attributes of the object that may override the current serialization.
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
            case 5:
                if (fieldId == 1905405) {
                    this.severity = ((EventSeverity)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 100539) {
                    this.renrilio = ((EvMessageContainerXML)(fieldValue));
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Gets the specific element instance contained within the object container instance.
        /// </summary>
        /// <param name="fieldId">Dynamically generated unique identifier.</param>
        /// <returns>Returns the element object from the container object or null if container object or element object not available.</returns>
        /// <remarks>
        /// This class has no container fields, so no element instance is ever available.
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        #endregion fieldId-based accessors

        #region field name-based methods

        /// <summary>
        /// Gets the field id given the field name.
        /// </summary>
        /// <param name="fieldName">A valid field string.</param>
        /// <returns>A dynamically generated field id or 0 if not name name not found in the class.</returns>
        /// <remarks>
        /// This method can be used in conjunction with other field-based name/value accesssors methods such as. getFieldValue(),
        /// setFieldValue(), and getFieldDef().
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "severity":
                return 1905405;
            case "renrilio":
                return 100539;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Gets the field definition as a Fdef given a field id.
        /// </summary>
        /// <param name="fieldId">A valid field id.</param>
        /// <returns>Field definition or null if field id not found.</returns>
        /// <remarks>Field definitions do not convey any specific meaning that may have been overriden by custom attributes. The names are
        /// a little non-conforming in order to match up with more standard CodeDom nomenclature.
        /// </remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
            case 5:
                if (fieldId == 1905405) {
                    return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.ENUM, 1905405, false, true);
                }
                return null;
            case 9:
                if (fieldId == 100539) {
                    return new XmlManagedMsg.Fdef("renrilio", XmlManagedMsg.PrimitiveType.OBJECT, 100539);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Gets a list of all fields associated with this object.
        /// </summary>
        /// <returns>Returns a list of Fdef field definition objects.</returns>
        /// <remarks>
        /// Use this method to obtain the field definitions of all the fields in the object.
        /// </remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.ENUM, 1905405, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("renrilio", XmlManagedMsg.PrimitiveType.OBJECT, 100539));
            return fieldList;
        }

        #endregion field name-based methods

        #region Field custom attributes

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
            case 5:
                if (fieldId == 1905405) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 100539) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        #endregion Field custom attributes

        #region Class custom attributes

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableType:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_LogEventXMLReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

        #endregion Class custom attributes
    }
}
