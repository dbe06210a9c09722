namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CVFSInformation", Namespace="", IsNullable=false)]
    [DataContract]
    public class CVFSInformation : CSMessageBase {
        
        private SPMJobInformation spmJobsInformationField;

        public bool spmJobsInformationFieldSpecified;

        private CVFSDiskInformation diskInformationField;

        public bool diskInformationFieldSpecified;

        private RBLJobInformation rblJobsInformationField;

        public bool rblJobsInformationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SPMJobInformation spmJobsInformation {
            get {
                return this.spmJobsInformationField;
            }
            set {
                this.spmJobsInformationField = value;
                this.spmJobsInformationFieldSpecified = true;
            }
        }
        
        public bool isspmJobsInformationSet {
            get {
                return this.spmJobsInformationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVFSDiskInformation diskInformation {
            get {
                return this.diskInformationField;
            }
            set {
                this.diskInformationField = value;
                this.diskInformationFieldSpecified = true;
            }
        }
        
        public bool isdiskInformationSet {
            get {
                return this.diskInformationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RBLJobInformation rblJobsInformation {
            get {
                return this.rblJobsInformationField;
            }
            set {
                this.rblJobsInformationField = value;
                this.rblJobsInformationFieldSpecified = true;
            }
        }
        
        public bool isrblJobsInformationSet {
            get {
                return this.rblJobsInformationFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVFSInformation", "MediaManagerDataContract", 169544844);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4338470)) {
                        if ((this.spmJobsInformation == null)) {
                            fieldValue = new SPMJobInformation();
                            return false;
                        }
                        fieldValue = spmJobsInformation;
                        return spmJobsInformationFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 13913882)) {
                        if ((this.rblJobsInformation == null)) {
                            fieldValue = new RBLJobInformation();
                            return false;
                        }
                        fieldValue = rblJobsInformation;
                        return rblJobsInformationFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 9001807)) {
                        if ((this.diskInformation == null)) {
                            fieldValue = new CVFSDiskInformation();
                            return false;
                        }
                        fieldValue = diskInformation;
                        return diskInformationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4338470)) {
                        this.spmJobsInformation = ((SPMJobInformation)(fieldValue));
                    }
                break;
                case 2:
                    if ((fieldId == 13913882)) {
                        this.rblJobsInformation = ((RBLJobInformation)(fieldValue));
                    }
                break;
                case 7:
                    if ((fieldId == 9001807)) {
                        this.diskInformation = ((CVFSDiskInformation)(fieldValue));
                    }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spmJobsInformation":
                    return 4338470;
                case "diskInformation":
                    return 9001807;
                case "rblJobsInformation":
                    return 13913882;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 4338470)) {
                        return new XmlManagedMsg.Fdef("spmJobsInformation", XmlManagedMsg.PrimitiveType.CSTLOCALOBJ, 4338470, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 13913882)) {
                        return new XmlManagedMsg.Fdef("rblJobsInformation", XmlManagedMsg.PrimitiveType.CSTLOCALOBJ, 13913882, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 9001807)) {
                        return new XmlManagedMsg.Fdef("diskInformation", XmlManagedMsg.PrimitiveType.CSTLOCALOBJ, 9001807, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new Fdef[] {
                        new XmlManagedMsg.Fdef("spmJobsInformation", XmlManagedMsg.PrimitiveType.CSTLOCALOBJ, 4338470, false, false),
                        new XmlManagedMsg.Fdef("diskInformation", XmlManagedMsg.PrimitiveType.CSTLOCALOBJ, 9001807, false, false),
                        new XmlManagedMsg.Fdef("rblJobsInformation", XmlManagedMsg.PrimitiveType.CSTLOCALOBJ, 13913882, false, false)});
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 4338470)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            var attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 13913882)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            var attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 9001807)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            var attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttribute)) {
                var attr = new System.Xml.Serialization.XmlRootAttribute("MediaManager_CVFSInformation");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
