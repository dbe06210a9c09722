/*
 * Wraps a list of StorageSummaryEntity items, the type that StorageReportResp holds in
 * storageSummary, and exposes that single member through the same id-based overrides. The name
 * "matrix" maps to id 9279425, whose last digit 5 selects the only non-default case in each
 * switch. As in the response class, the property setter raises matrixFieldSpecified, and the id
 * methods return false, null or no change for any other id.
 */
namespace WebReportDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryMatrix", Namespace="", IsNullable=false)]
    public partial class StorageSummaryMatrix : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Any assignment, null included, makes matrixFieldSpecified true.
        /// </summary>
        private System.Collections.Generic.List<StorageSummaryEntity> matrixField;
        
        public bool matrixFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("matrix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.StorageSummaryEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<StorageSummaryEntity> matrix {
            get {
                return this.matrixField;
            }
            set {
                this.matrixField = value;
                this.matrixFieldSpecified = true;
            }
        }
        
        public bool ismatrixSet {
            get { return this.matrixFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() {
            Cdef retVal = new Cdef("StorageSummaryMatrix", "WebReportDataContract", 1944688748);
            return retVal;
        }
        

        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (5):
                    if ((fieldId == 9279425)) {
                        // An unset list is returned as a new empty list with false. The field
                        // stays null, because the empty list is not stored.
                        if ((this.matrix == null)) {
                            fieldValue = new System.Collections.Generic.List<StorageSummaryEntity>();
                            return false;
                        }
                        fieldValue = this.matrix;
                        return this.matrixFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (5):
                    if ((fieldId == 9279425)) {
                        // A value that is not a List<StorageSummaryEntity> throws
                        // InvalidCastException. Null is accepted and still sets the flag.
                        this.matrix = ((System.Collections.Generic.List<StorageSummaryEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (5):
                    // Returns a new empty StorageSummaryEntity for the matrix id, the type of the
                    // list's items. Any other id returns null.
                    if ((fieldId == 9279425)) {
                        return new StorageSummaryEntity();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("matrix"):
                    return 9279425;
                default:
                    // Any other name, null included, yields 0. In the id methods, 0 % 10 = 0
                    // reaches their default branches.
                    return 0;
            }
        }
        

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (5):
                    if ((fieldId == 9279425)) {
                        // Same Fdef that getAllFields builds. Its first flag is true, as for the
                        // list member filters in StorageReportResp.
                        return new Fdef("matrix", PrimitiveType.Class, 9279425, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("matrix", PrimitiveType.Class, 9279425, true, false));
            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (5):
                    if ((fieldId == 9279425)) {
                        // matrix answers XmlElement, List and Ds. It has no AttributeId branch, so
                        // asking for that returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute a = new XmlElementAttribute("matrix");
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case AttributeEnum.List:
                                return new ListAttribute("WebReportMsg.StorageSummaryEntity");
                            case AttributeEnum.Ds:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns class-level attributes matching the declaration: root name
        /// WebReport_StorageSummaryMatrix, empty namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.core:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute a = new XmlRootAttribute("WebReport_StorageSummaryMatrix");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                case AttributeEnum.DsContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
