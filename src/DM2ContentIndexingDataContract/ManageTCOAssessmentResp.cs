/*
 * Defines a response message that returns a list of assessments and an error object. It uses the
 * same typed-property, Specified-flag and numeric field id scheme as the request message. Both
 * fields are reference types, so getFieldValue substitutes a new empty list or a new Error for
 * null and reports false. The id methods route on fieldId % 10 before the exact comparison, and
 * getNameToFieldId, getFieldDef, getAllFields and every switch must keep the ids 1286641 and
 * 12898824 in step.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;

    using XmlMgdMsg = XmlManagedMsg;

    /// <remarks/>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageTCOAssessmentResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class ManageTCOAssessmentResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue replaces that null with an empty list when
        /// reading by id.
        /// </summary>
        private System.Collections.Generic.List<ETCOAssessment> assessmentsField;
        
        public bool assessmentsFieldSpecified;
        
        /// <summary>
        /// Holds the error object. Like the list, it can be null with its flag true if null was
        /// assigned.
        /// </summary>
        private Error errorField;
        
        public bool errorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assessments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlMgdMsg.ListAttribute("DM2ContentIndexingDataContract.ETCOAssessment")]
        public System.Collections.Generic.List<ETCOAssessment> assessments {
            get {
                return this.assessmentsField;
            }
            set {
                this.assessmentsField = value;
                // Apart from writing the public field, this setter is the only way the flag turns
                // true, which is what getFieldValue reports.
                this.assessmentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any assignment, so the flag follows only the assessments setter.
        /// </summary>
        public bool isassessmentsSet {
            get {
                return this.assessmentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same as isassessmentsSet: it reflects errorFieldSpecified, and writes are ignored.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlMgdMsg.Cdef getClassDef() {
            // Builds a new descriptor on every call, holding the class name, its namespace and a
            // fixed numeric class id.
            return new XmlMgdMsg.Cdef("ManageTCOAssessmentResp", "DM2ContentIndexingDataContract", 239167149);
        }

        /// <summary>
        /// Method to return the value of the specified field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1286641 % 10 = 1 selects case 1, and 12898824 % 10 = 4 selects case 4. Any other id,
            // including 0 from an unknown name, ends at false with fieldValue left as passed in.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1286641) { // assessments
                        if ((this.assessments == null)) {
                            fieldValue = new System.Collections.Generic.List<ETCOAssessment>();
                            return false;
                        }

                        fieldValue = this.assessments;
                        return this.assessmentsFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 12898824) { // error
                        if ((this.error == null)) {
                            // A null error becomes a new default Error paired with false. A caller
                            // must therefore use the returned flag, not a null check, to decide
                            // whether an error was sent.
                            fieldValue = new Error();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        ///     Method to set the value of specified field 
        /// </summary> 
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Goes through the setters, so both matched ids raise their flags. A null fieldValue
            // casts without error and is stored as specified, while an object of another type
            // throws InvalidCastException.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1286641) { // assessments
                        this.assessments = ((System.Collections.Generic.List<ETCOAssessment>)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 12898824) { // error
                        this.error = ((Error)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Method to get a fields XmlElement or XmlAttribute instance for this class kind.
        /// The fieldId is equal to UIUD of field.
        /// </summary>
        /// <param name="fieldId">UUID of field</param>
        public override Object getElementInstance(int fieldId) {
            // Only assessments yields a new element instance. error is a single element, not a
            // list, so its id returns null here.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1286641) { // assessments
                        return new ETCOAssessment();
                    }

                    break;
            }

            return null;
        }
        
        /// <summary>
        ///     Method to map the name of a field to its UUID.
        /// <param name="fieldName">name of field</param> 
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; unknown names map to 0, which no field uses.
            switch (fieldName) {
                case "assessments":
                    return 1286641;
                case "error":
                    return 12898824;
            }

            return 0;
        }

        /// <summary>
        ///     Method to get fieldDef, based on field ID 
        /// <param name="fieldId">UUID of field</param> 
        /// </summary> 
        public override XmlMgdMsg.Fdef getFieldDef(int fieldId) {
            // The first flag is true for assessments and false for error, which matches which
            // field is a list.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1286641) { // assessments
                        return new XmlMgdMsg.Fdef("assessments", XmlMgdMsg.PrimitiveType.ELEMENT, 1286641, true, false);
                    }

                    break;
                case 4:
                    if (fieldId == 12898824) { // error
                        return new XmlMgdMsg.Fdef("error", XmlMgdMsg.PrimitiveType.ELEMENT, 12898824, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        ///     Method to get all fields of this class kind
        /// </summary>
        public override System.Collections.Generic.List<XmlMgdMsg.Fdef> getAllFields() {
            // Returns a new list with both descriptors on each call; they must match the ones
            // getFieldDef builds.
            return new System.Collections.Generic.List<XmlMgdMsg.Fdef>(new XmlMgdMsg.Fdef[] {
                        new XmlMgdMsg.Fdef("assessments", XmlMgdMsg.PrimitiveType.ELEMENT, 1286641, true, false),
                        new XmlMgdMsg.Fdef("error", XmlMgdMsg.PrimitiveType.ELEMENT, 12898824, false, false)});
        }

        /// <summary> 
        /// Method to get data annotation attribue based ont he field_id and the type of the attribute 
        /// </summary> 
        /// <param name="fieldId">field ID, the UUID of the field</param> 
        /// <param name="attributeName">the attribute name. Valid names are ELEMENT, ATTRIBUTE, CLASS, ENUM</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlMgdMsg.AttributeEnum attributeName) {
            // The error field's ELEMENT attribute has no explicit name, matching its property
            // declaration, so XmlSerializer takes the name from the property. LIST is answered
            // only for assessments, and any other combination returns null.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 1286641) { // assessments
                        switch(attributeName) {
                            case XmlMgdMsg.AttributeEnum.ELEMENT:
                                 return new System.Xml.Serialization.XmlElementAttribute("assessments") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlMgdMsg.AttributeEnum.LIST:
                                 return new XmlMgdMsg.ListAttribute("DM2ContentIndexingMsg.ETCOAssessment");
                            case XmlMgdMsg.AttributeEnum.IMWSDATAMEMBER:
                                 return new XmlMgdMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) { // error
                        switch(attributeName) {
                            case XmlMgdMsg.AttributeEnum.ELEMENT:
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlMgdMsg.AttributeEnum.IMWSDATAMEMBER:
                                 return new XmlMgdMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary> 
        /// Method to get data annotation attribue based on the type of the attribute
        /// </summary> 
        /// <param name="attributeName">the attribute name. Valid names are ELEMENT, ATTRIBUTE, CLASS, ENUM</param>
        public override System.Attribute getClassAttribute(XmlMgdMsg.AttributeEnum attributeName) {
            // Returns new copies of the three class-level attributes; any other kind returns null.
            switch(attributeName) {
                case XmlMgdMsg.AttributeEnum.CLASS:
                     return new System.SerializableAttribute();
                case XmlMgdMsg.AttributeEnum.XMLROOT:
                     // Must stay equal to the XmlRootAttribute on the class, since it is built
                     // separately here.
                     return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageTCOAssessmentResp") { Namespace="", IsNullable=false };
                case XmlMgdMsg.AttributeEnum.IMWSDATACONTRACT:
                     return new XmlMgdMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
