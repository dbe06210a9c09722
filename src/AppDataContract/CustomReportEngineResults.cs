/*
 * Holds one CustomReportEngineTableResults as the TableResults element, and is the type that
 * CustomReportEngineResponse.Results points to. The message layer addresses the field as id
 * 6858856. getNameToFieldId returns that id for "TableResults", and each id-based method checks it
 * after a last-digit pre-filter. Setting the property records the assignment in
 * TableResultsFieldSpecified, which getFieldValue returns with the value.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResults", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomReportEngineResults : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Null is still an accepted assigned value, and the flag next to it
        /// turns true either way.
        /// </summary>
        private AppDataContract.CustomReportEngineTableResults TableResultsField;
        public bool TableResultsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.CustomReportEngineTableResults TableResults {
            get {
                return this.TableResultsField;
            }
            set {
                this.TableResultsField = value;
                this.TableResultsFieldSpecified = true;
            }
        }
        public bool isTableResultsSet {
            get {
                return this.TableResultsFieldSpecified;
            }
            // The setter body is empty, so isTableResultsSet can only be changed through the
            // TableResults setter or the public flag field.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CustomReportEngineResults", "AppDataContract", 503805743); }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            switch (fieldId % 10) {
            // 6858856 ends in 6, so case 6 is the only branch. Other ids return false and leave
            // fieldValue untouched.
            case 6:
                if (fieldId == 6858856) {
                    // A null field yields a fresh empty CustomReportEngineTableResults and false,
                    // so callers can step into it without a null check. Nothing is stored back
                    // into this object.
                    if ((this.TableResults == null)) {
                        fieldValue = new CustomReportEngineTableResults();
                        return false;
                    }
                    fieldValue = this.TableResults;
                    return this.TableResultsFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 6858856) {
                    // The cast throws InvalidCastException for any other type; null is accepted
                    // and marks the field assigned.
                    this.TableResults = (AppDataContract.CustomReportEngineTableResults)fieldValue;
                }
                break;
            }
        }

        public override System.Object getElementInstance( int fieldId ) 
        {
            // The switch is empty because TableResults is not a list, so no element instance is
            // ever produced.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "TableResults":
                return 6858856;
            }
            // Unrecognised names, including case variants such as "tableResults", give 0, because
            // the string switch is case-sensitive.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 6858856) {
                    // 0x68A868 equals 6858856, matching the id checked above.
                    return new XmlManagedMsg.Fdef("TableResults", XmlManagedMsg.PrimitiveType.TypeMessage, 0x68A868, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns one entry in a new list built per call, so a caller can change the list
            // without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("TableResults", XmlManagedMsg.PrimitiveType.TypeMessage, 0x68A868, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            System.Attribute result;
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 6858856) {
                    // Only the element and data-member kinds are answered for this field; any
                    // other kind, such as XmlAttribute, returns null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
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
                result = new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResults"){Namespace="", IsNullable=false};
                return result;
            }
            // IMWSDataContract is answered outside the switch; any unlisted kind falls to null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                result = new XmlManagedMsg.IMWSDataContract();
                return result;
            }
            return null;
        }

    }
}
