/*
 * Carries a metrics query message with two optional members: a list of string parameters written
 * as repeated queryParams XML elements, and a SurveyQuery string written as an XML attribute. Each
 * member has a flag that its property setter raises. Alongside the typed properties, overrides
 * give the XmlManagedMsg layer generic access by numeric id: getNameToFieldId maps a name to its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look that id up.
 * getAllFields, getClassDef and getClassAttribute describe the message as a whole, so ids, names
 * and attributes must stay in step across every override.
 */
namespace WebReportDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_PerformMetricsQuery", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PerformMetricsQuery : CSMessageBase {
        
        /// <summary>
        /// Backing store for queryParams. It stays null until assigned, and getFieldValue then
        /// hands out a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<string> queryParamsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queryParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> queryParams {
            get {
                return this.queryParamsField;
            }
            set {
                this.queryParamsField = value;
                // Any assignment raises the flag, null included, so clearing the list by assigning
                // null still leaves queryParams counted as set.
                this.queryParamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so code can lower it directly. Once the setter has run, that is the only way to
        /// mark queryParams unset again.
        /// </summary>
        public bool queryParamsFieldSpecified;

        public bool isqueryParamsSet {
            get {
                return this.queryParamsFieldSpecified;
            }
            // Assignments here are discarded, so isqueryParamsSet cannot change the flag; write
            // queryParamsFieldSpecified instead.
            set {
            }
        }
        
        private string SurveyQueryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string SurveyQuery {
            get {
                return this.SurveyQueryField;
            }
            set {
                this.SurveyQueryField = value;
                // As with queryParams, assigning null still marks SurveyQuery as set.
                this.SurveyQueryFieldSpecified = true;
            }
        }
        
        public bool SurveyQueryFieldSpecified;

        public bool isSurveyQuerySet {
            get {
                return this.SurveyQueryFieldSpecified;
            }
            // Discards any assigned value; the flag follows only the SurveyQuery setter or direct
            // writes to SurveyQueryFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Get the XmlManagedMessage class definition. 
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class definition on each call from the message name, its namespace and
            // a fixed number.
            return new XmlManagedMsg.Cdef("PerformMetricsQuery", "WebReportDataContract", 1945658278);
        }
        
        /// <summary>
        /// Get the value of the field with the passed in field ID.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before exact ids are compared. Both ids
            // here end in 8 (11225198 % 10 = 8, 16167278 % 10 = 8), so every other id, negative
            // ones included, skips straight to false.
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 8)) {
                if ((fieldId == 11225198)) {
                    // A null list yields a new empty list and false, even when the flag was raised
                    // by assigning null, so callers get a non-null value.
                    if ((this.queryParams == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.queryParams;
                    return this.queryParamsFieldSpecified;
                }
                if ((fieldId == 16167278)) {
                    // Unlike the list, a null SurveyQuery is passed back as null, and the result
                    // is just its flag.
                    fieldValue = this.SurveyQuery;
                    return this.SurveyQueryFieldSpecified;
                }
            }
            // Reached for any unlisted id, including the 0 that getNameToFieldId gives for an
            // unknown name; fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Set the value of the field with the passed in field id.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 8)) {
                if ((fieldId == 11225198)) {
                    // The cast throws InvalidCastException unless fieldValue is a List<string> or
                    // null. Going through the property also raises the flag. Ids that match
                    // nothing are ignored without error.
                    this.queryParams = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if ((fieldId == 16167278)) {
                    this.SurveyQuery = ((string)(fieldValue));
                    return;
                }
            }
        }
        
        /// <summary>
        /// Get any XmlManagedMsg subclasses or objects.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId) {
            // This message has no id that yields an instance here; every call returns null.
            return null;
        }
        
        /// <summary>
        /// Get the field ID corresponding to the field name for this object.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly, case included; any other name, or null, falls through to
            // 0, which neither field uses.
            switch (fieldName) {
                case "queryParams":
                    return 11225198;
                case "SurveyQuery":
                    return 16167278;
            }
            return 0;
        }
        
        /// <summary>
        /// Get the field definition for the field with the passed in ID.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 8)) {
                if ((fieldId == 11225198)) {
                    // The fourth argument is true only for queryParams, the one list member.
                    return new XmlManagedMsg.Fdef("queryParams", XmlManagedMsg.PrimitiveType.STRING, 11225198, true, false);
                }
                if ((fieldId == 16167278)) {
                    return new XmlManagedMsg.Fdef("SurveyQuery", XmlManagedMsg.PrimitiveType.STRING, 16167278, false, false);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get the definitions for all of the fields in this message.
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Returns a new list on each call, listing the attribute-bound SurveyQuery before the
            // element-bound queryParams; changing it does not affect later calls.
            _allFields.Add(new XmlManagedMsg.Fdef("SurveyQuery", XmlManagedMsg.PrimitiveType.STRING, 16167278, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("queryParams", XmlManagedMsg.PrimitiveType.STRING, 11225198, true, false));
            return _allFields;
        }
        
        /// <summary>
        /// Get the attribute for the passed in field and attribute ID.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects that mirror those declared on each property.
            // DataMember is answered with IMWSDataMember rather than the framework type, and any
            // other id or attribute pairing gives null.
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 8)) {
                if ((fieldId == 11225198)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("queryParams");
                        _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return _XmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.list)) {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 16167278)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute _XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return _XmlAttributeAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get the class attribute for the passed in attribute ID.
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes: Serializable, an XmlRoot named
            // WebReport_PerformMetricsQuery with an empty namespace and not nullable, and
            // IMWSDataContract for DataContract. Other kinds give null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                System.SerializableAttribute _SerializableAttribute = new System.SerializableAttribute();
                return _SerializableAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute _XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_PerformMetricsQuery");
                _XmlRootAttribute.Namespace = "";
                _XmlRootAttribute.IsNullable = false;
                return _XmlRootAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
