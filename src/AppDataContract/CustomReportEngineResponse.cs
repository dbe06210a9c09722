/*
 * Wraps a single CustomReportEngineResults under the XML root App_CustomReportEngineResponse and
 * writes it as an unqualified child element. The message layer reaches that one field through id
 * 10736598. getNameToFieldId maps "Results" to this id, and the get, set, definition and attribute
 * methods dispatch on it. Assigning Results through the property also marks it as set, and
 * getFieldValue reports that mark back.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomReportEngineResponse : CSMessageBase {
        
        private AppDataContract.CustomReportEngineResults ResultsField;
        /// <summary>
        /// This flag is public and can be written directly, so it can differ from what the Results
        /// setter recorded; isResultsSet simply reads it.
        /// </summary>
        public bool ResultsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.CustomReportEngineResults Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
                this.ResultsFieldSpecified = true;
            }
        }
        public bool isResultsSet {
            get {
                return this.ResultsFieldSpecified;
            }
            // The setter is empty, so writes to isResultsSet are discarded.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CustomReportEngineResponse", "AppDataContract", 513949736); }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            switch (fieldId % 10) {
            // 10736598 % 10 is 8, the only digit this class handles. An id ending in any other
            // digit skips to return false.
            case 8:
                if (fieldId == 10736598) {
                    // For a null Results the caller still gets an object: a new, empty
                    // CustomReportEngineResults paired with false, so it is not taken as real
                    // data. The stored field stays null.
                    if ((this.Results == null)) {
                        fieldValue = new CustomReportEngineResults();
                        return false;
                    }
                    fieldValue = this.Results;
                    return this.ResultsFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 10736598) {
                    // An object of the wrong type throws InvalidCastException. A null is stored
                    // and still sets ResultsFieldSpecified.
                    this.Results = (AppDataContract.CustomReportEngineResults)fieldValue;
                }
                break;
            }
        }

        public override System.Object getElementInstance( int fieldId ) 
        {
            // Results is a single nested message, not a list, so there is no element type to hand
            // out.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "Results":
                return 10736598;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 10736598) {
                    // TypeMessage marks a nested message. 0xA3D3D6 is 10736598, the same id used
                    // in every other method here.
                    return new XmlManagedMsg.Fdef("Results", XmlManagedMsg.PrimitiveType.TypeMessage, 0xA3D3D6, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("Results", XmlManagedMsg.PrimitiveType.TypeMessage, 0xA3D3D6, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            System.Attribute result;
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 10736598) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        // Form Unqualified matches the XmlElement attribute on the Results
                        // property, so reflection and this method describe the field the same way.
                        result = new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return result;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        result = new XmlManagedMsg.IMWSDataMember();
                        return result;
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute result;
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable :
                result = new System.SerializableAttribute();
                return result;
            case XmlManagedMsg.AttributeEnum.XmlRoot :
                result = new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResponse"){Namespace="", IsNullable=false};
                return result;
            }
            // Attribute kinds other than Serializable, XmlRoot and IMWSDataContract return null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                result = new XmlManagedMsg.IMWSDataContract();
                return result;
            }
            return null;
        }

    }
}
