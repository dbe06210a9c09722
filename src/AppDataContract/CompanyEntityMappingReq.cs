/*
 * Defines a request message with a job id, a commCell entity and a calculateCompany switch,
 * serialized under the root App_CompanyEntityMappingReq. jobId and calculateCompany are written as
 * XML attributes and commCell as an unqualified child element. Each value pairs a backing field
 * with a public set flag raised by its property setter. Generic code reaches the values through
 * numeric ids from getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on an id's last decimal digit and then check the full id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyEntityMappingReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CompanyEntityMappingReq : CSMessageBase {
        
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Reference-typed, so it can be null even after its flag is raised, for example when null
        /// is assigned.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        private bool calculateCompanyField;
        
        /// <summary>
        /// Lets a false that was assigned be told apart from the default false.
        /// </summary>
        public bool calculateCompanyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // Assigning null still raises the flag; getFieldValue checks for null before it looks
            // at the flag.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool calculateCompany {
            get {
                return this.calculateCompanyField;
            }
            set {
                this.calculateCompanyField = value;
                this.calculateCompanyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through calculateCompany or the
        /// public field.
        /// </summary>
        public bool iscalculateCompanySet {
            get {
                return this.calculateCompanyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanyEntityMappingReq", "AppDataContract", 512232368);
        }

        /// <summary>
        /// Branches by remainder: 542350 % 10 = 0 is commCell, 633272 % 10 = 2 is jobId and 86583 %
        /// 10 = 3 is calculateCompany. A null commCell gives the caller a new empty CommCellEntity
        /// and false, whatever the flag says, so null is never handed out. Otherwise the stored
        /// instance itself is returned, and changes made to it show in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 542350)) {
                    if ((this.commCell == null)) {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                }
                return false;
            case 2: 
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;
            case 3: 
                if ((fieldId == 86583)) {
                    fieldValue = this.calculateCompany;
                    return this.calculateCompanyFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }
        
        /// <summary>
        /// Casts must match the stored types exactly: a boxed int for jobId, a boxed bool for
        /// calculateCompany, and a CommCellEntity or null for commCell. A null commCell still
        /// raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 542350)) {
                    this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    return;
                }
                return;
            case 2: 
                if ((fieldId == 633272)) {
                    this.jobId = ((int)(fieldValue));
                    return;
                }
                return;
            case 3: 
                if ((fieldId == 86583)) {
                    this.calculateCompany = ((bool)(fieldValue));
                    return;
                }
                return;
            default: 
                return;
            }
        }
        
        /// <summary>
        /// No field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Unmatched names give 0. Since 0 % 10 = 0 reaches the commCell branch, only the full-id
        /// comparison there keeps 0 from matching.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "jobId") {
                return 633272;
            }
            if (fieldName == "commCell") {
                return 542350;
            }
            if (fieldName == "calculateCompany") {
                return 86583;
            }
            return 0;
        }

        /// <summary>
        /// Each definition repeats the field's id as an unsigned value and passes false for both
        /// trailing flags. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 542350)) {
                    return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.STRING, 542350u, false, false);
                }
                return null;
            case 2: 
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272u, false, false);
                }
                return null;
            case 3: 
                if ((fieldId == 86583)) {
                    return new XmlManagedMsg.Fdef("calculateCompany", XmlManagedMsg.PrimitiveType.BOOLEAN, 86583u, false, false);
                }
                return null;
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// The order is jobId, calculateCompany, commCell, which is not the declaration order. Code
        /// that walks the fields in sequence sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("calculateCompany", XmlManagedMsg.PrimitiveType.BOOLEAN, 86583u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.STRING, 542350u, false, false));
            return fields;
        }

        /// <summary>
        /// commCell answers XMLELEMENT with an unqualified XmlElementAttribute, as declared. jobId
        /// and calculateCompany answer XMLATTRIBUTE, and all three answer DATAMEMBER. Asking a
        /// field for the other kind, such as XMLATTRIBUTE on commCell, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 542350)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember imwsattribute = new XmlManagedMsg.IMWSDataMember();
                        return imwsattribute;
                    }
                    return null;
                }
                return null;
            case 2: 
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember imwsattribute = new XmlManagedMsg.IMWSDataMember();
                        return imwsattribute;
                    }
                    return null;
                }
                return null;
            case 3: 
                if ((fieldId == 86583)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember imwsattribute = new XmlManagedMsg.IMWSDataMember();
                        return imwsattribute;
                    }
                    return null;
                }
                return null;
            }
            // Reached when the remainder matches no branch, such as 1 or a negative remainder from
            // a negative id.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes: an XmlRoot named App_CompanyEntityMappingReq with empty
        /// namespace and IsNullable false, plus IMWSDataContract for DATACONTRACT.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                System.SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                System.Xml.Serialization.XmlRootAttribute xmlAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CompanyEntityMappingReq");
                xmlAttribute.Namespace = "";
                xmlAttribute.IsNullable = false;
                return xmlAttribute;
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                XmlManagedMsg.IMWSDataContract imwsattribute = new XmlManagedMsg.IMWSDataContract();
                return imwsattribute;
            }
            return null;
        }
    }
}
