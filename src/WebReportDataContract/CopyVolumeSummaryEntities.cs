/*
 * Holds a list of CopyVolumeSummaryEntity records as a single message and lets generic code reach
 * that list either through the typed entities property or through the id-keyed overrides of
 * CSMessageBase. Every id-keyed method recognises only id 11814849, reaching it by first testing
 * id % 10 == 9 and then the full value. getNameToFieldId supplies that id for the name "entities",
 * and getElementInstance creates empty CopyVolumeSummaryEntity objects for a caller building the
 * list element by element.
 */
namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CopyVolumeSummaryEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CopyVolumeSummaryEntities : CSMessageBase {
    
        private System.Collections.Generic.List<CopyVolumeSummaryEntity> entitiesField;
        /// <summary>
        /// False until the entities setter runs; a null assignment still sets it, so the flag means
        /// the property was written, not that it holds items.
        /// </summary>
        public bool entitiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CopyVolumeSummaryEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CopyVolumeSummaryEntity> entities {
            get { return this.entitiesField; }
            set { this.entitiesField = value; entitiesFieldSpecified = true; }
        }

        public bool isentitiesSet {
            get { return this.entitiesFieldSpecified; }
            // The setter body is empty, so writing isentitiesSet has no effect on
            // entitiesFieldSpecified.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CopyVolumeSummaryEntities", "WebReportDataContract", 1936093816);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11814849 % 10 is 9, so that id enters case 9 and is then checked exactly.
            // Any id with another last digit, or a negative id, skips to false with fieldValue
            // untouched.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        // When the list is null the caller still gets a usable empty list, but the
                        // return value is false whatever the flag says.
                        if (this.entities == null) { fieldValue = new System.Collections.Generic.List<CopyVolumeSummaryEntity> (); return false; }
                        else { fieldValue = this.entities; return this.entitiesFieldSpecified; }
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        // The property setter marks the list as specified. fieldValue must be null
                        // or a List of CopyVolumeSummaryEntity, or the cast throws; unmatched ids
                        // change nothing.
                        this.entities = (System.Collections.Generic.List<CopyVolumeSummaryEntity>)fieldValue;
                    }
                    break;
            }
        }
    
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        // Returns a fresh element on every call; the list itself is not touched,
                        // so the caller adds the element.
                        return new CopyVolumeSummaryEntity();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
            }
            // Unknown or differently cased names return 0, which fails the exact id checks in
            // every id-keyed method.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Each call builds a new list whose single entry equals what getFieldDef returns for
            // 11814849.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                 new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, true, false)
            }; 
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("WebReportMsg.CopyVolumeSummaryEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
                // Attribute instances are newly created per call; attribute kinds other than these
                // three give null.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CopyVolumeSummaryEntities") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
    }
}
