/*
 * Wraps a list of CopySummaryEntity records as one message and exposes it both through a typed
 * property and through the id-keyed overrides of CSMessageBase. The property setter records that
 * the list was assigned. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute all find the single field by id 11814849: they first narrow by id % 10, which
 * is 9, and then compare the full id. getNameToFieldId turns the name "entities" into that id, so
 * a caller holding only a name calls it before the id-keyed methods.
 */
namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CopySummaryEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CopySummaryEntities : CSMessageBase {
    
        private System.Collections.Generic.List<CopySummaryEntity> entitiesField;
        /// <summary>
        /// Starts false and is set by the entities setter, including when null is assigned, so
        /// getFieldValue can tell an untouched list from an assigned one.
        /// </summary>
        public bool entitiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CopySummaryEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CopySummaryEntity> entities {
            get { return this.entitiesField; }
            set { this.entitiesField = value; entitiesFieldSpecified = true; }
        }

        public bool isentitiesSet {
            get { return this.entitiesFieldSpecified; }
            // Assignments to isentitiesSet are discarded; the flag changes only through the
            // entities setter or by writing entitiesFieldSpecified directly.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CopySummaryEntities", "WebReportDataContract", 1934402866);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case before the exact match, so 11814849
            // lands in case 9. A negative id gives a negative remainder, matches no case and
            // returns false.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        // A null list hands back a new empty list and false even when the
                        // specified flag is true, so this path never returns null to the caller.
                        if (this.entities == null) { fieldValue = new System.Collections.Generic.List<CopySummaryEntity> (); return false; }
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
                        // Assigns through the property so the specified flag is set. The cast
                        // throws InvalidCastException for a non-null value of another type, and
                        // any other id is ignored without error.
                        this.entities = (System.Collections.Generic.List<CopySummaryEntity>)fieldValue;
                    }
                    break;
            }
        }
    
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        // Gives the caller a blank element to fill in and add to the list; every
                        // other id gets null.
                        return new CopySummaryEntity();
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
            // Matching is exact and case-sensitive; any other name yields 0, which matches none of
            // the id-keyed cases.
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
            // The one entry carries the same arguments that getFieldDef returns for id 11814849,
            // including the true flag that appears only on this list field.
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
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("WebReportMsg.CopySummaryEntity");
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
                // Root element name and empty namespace match the XmlRootAttribute on the class
                // declaration; kinds other than these three return null.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CopySummaryEntities") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
    }
}
