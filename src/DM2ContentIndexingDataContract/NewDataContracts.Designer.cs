namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRpt", Namespace="", IsNullable=false)]
    public class ReviewSetPostingRpt : CSMessageBase {
        
        private int legalHoldStatusField;

        public System.Boolean legalHoldStatusFieldSpecified;

        private string fileNameField;

        public System.Boolean fileNameFieldSpecified;

        private int backupJobIdField;

        public System.Boolean backupJobIdFieldSpecified;

        private string FileTypeField;

        public System.Boolean FileTypeFieldSpecified;

        private int ERMStatusField;

        public System.Boolean ERMStatusFieldSpecified;

        private string postedOnField;

        public System.Boolean postedOnFieldSpecified;

        private int ClientIdField;

        public System.Boolean ClientIdFieldSpecified;

        private string ContainerGuidField;

        public System.Boolean ContainerGuidFieldSpecified;

        private int restoreStatusField;

        public System.Boolean restoreStatusFieldSpecified;

        private string userNameField;

        public System.Boolean userNameFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int legalHoldStatus {
            get => legalHoldStatusField;
            set {
                legalHoldStatusField = value;
                legalHoldStatusFieldSpecified = true;
            }
        }

        public bool islegalHoldStatusSet {
            get => legalHoldStatusFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string fileName {
            get => fileNameField;
            set {
                fileNameField = value;
                fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet {
            get => fileNameFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int backupJobId {
            get => backupJobIdField;
            set {
                backupJobIdField = value;
                backupJobIdFieldSpecified = true;
            }
        }

        public bool isbackupJobIdSet {
            get => backupJobIdFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string FileType {
            get => FileTypeField;
            set {
                FileTypeField = value;
                FileTypeFieldSpecified = true;
            }
        }

        public bool isFileTypeSet {
            get => FileTypeFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int ERMStatus {
            get => ERMStatusField;
            set {
                ERMStatusField = value;
                ERMStatusFieldSpecified = true;
            }
        }

        public bool isERMStatusSet {
            get => ERMStatusFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string postedOn {
            get => postedOnField;
            set {
                postedOnField = value;
                postedOnFieldSpecified = true;
            }
        }

        public bool ispostedOnSet {
            get => postedOnFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int ClientId {
            get => ClientIdField;
            set {
                ClientIdField = value;
                ClientIdFieldSpecified = true;
            }
        }

        public bool isClientIdSet {
            get => ClientIdFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string ContainerGuid {
            get => ContainerGuidField;
            set {
                ContainerGuidField = value;
                ContainerGuidFieldSpecified = true;
            }
        }

        public bool isContainerGuidSet {
            get => ContainerGuidFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int restoreStatus {
            get => restoreStatusField;
            set {
                restoreStatusField = value;
                restoreStatusFieldSpecified = true;
            }
        }

        
        public bool isrestoreStatusSet {
            get => restoreStatusFieldSpecified;
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string userName {
            get => userNameField;
            set {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        
        public bool isuserNameSet {
            get => userNameFieldSpecified;
            set { }
        }
      
        public override Cdef getClassDef() {
             return new Cdef("ReviewSetPostingRpt", "DM2ContentIndexingDataContract", 245521598);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9669910)) {
                        fieldValue = backupJobId;
                        return backupJobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 577834)) {
                        fieldValue = legalHoldStatus;
                        return legalHoldStatusFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 212726)) {
                        fieldValue = FileType;
                        return FileTypeFieldSpecified;
                    }
                    if ((fieldId == 16751206)) {
                        fieldValue = ClientId;
                        return ClientIdFieldSpecified;
                    }
                    if ((fieldId == 14048906)) {
                        fieldValue = ContainerGuid;
                        return ContainerGuidFieldSpecified;
                    }
                    if ((fieldId == 7138336)) {
                        fieldValue = restoreStatus;
                        return restoreStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 317778)) {
                        fieldValue = ERMStatus;
                        return ERMStatusFieldSpecified;
                    }
                    if ((fieldId == 2536318)) {
                        fieldValue = postedOn;
                        return postedOnFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        fieldValue = fileName;
                        return fileNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9669910)) {
                        backupJobId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 577834)) {
                        legalHoldStatus = ((int)(fieldValue));
                    }
                    if ((fieldId == 1768694)) {
                        userName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 212726)) {
                        FileType = ((string)(fieldValue));
                    }
                    if ((fieldId == 16751206)) {
                        ClientId = ((int)(fieldValue));
                    }
                    if ((fieldId == 14048906)) {
                        ContainerGuid = ((string)(fieldValue));
                    }
                    if ((fieldId == 7138336)) {
                        restoreStatus = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 317778)) {
                        ERMStatus = ((int)(fieldValue));
                    }
                    if ((fieldId == 2536318)) {
                        postedOn = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        fileName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "legalHoldStatus":
                    return 577834;
                case "fileName":
                    return 2475559;
                case "backupJobId":
                    return 9669910;
                case "FileType":
                    return 212726;
                case "ERMStatus":
                    return 317778;
                case "postedOn":
                    return 2536318;
                case "ClientId":
                    return 16751206;
                case "ContainerGuid":
                    return 14048906;
                case "restoreStatus":
                    return 7138336;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9669910)) { return new Fdef("backupJobId", PrimitiveType.PT_INT, 9669910, false, false); }
                    break;
                case 4:
                    if ((fieldId == 577834)) { return new Fdef("legalHoldStatus", PrimitiveType.PT_INT, 577834, false, false); }
                    if ((fieldId == 1768694)) { return new Fdef("userName", PrimitiveType.PT_STRING, 1768694, false, false); }
                    break;
                case 6:
                    if ((fieldId == 212726)) { return new Fdef("FileType", PrimitiveType.PT_STRING, 212726, false, false); }
                    if ((fieldId == 16751206)) { return new Fdef("ClientId", PrimitiveType.PT_INT, 16751206, false, false); }
                    if ((fieldId == 14048906)) { return new Fdef("ContainerGuid", PrimitiveType.PT_WSTRING, 14048906, false, false); }
                    if ((fieldId == 7138336)) { return new Fdef("restoreStatus", PrimitiveType.PT_INT, 7138336, false, false); }
                    break;
                case 8:
                    if ((fieldId == 317778)) { return new Fdef("ERMStatus", PrimitiveType.PT_INT, 317778, false, false); }
                    if ((fieldId == 2536318)) { return new Fdef("postedOn", PrimitiveType.PT_STRING, 2536318, false, false); }
                    break;
                case 9:
                    if ((fieldId == 2475559)) { return new Fdef("fileName", PrimitiveType.PT_WSTRING, 2475559, false, false); }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> x = new System.Collections.Generic.List<Fdef>();
            x.Add(new Fdef("legalHoldStatus", PrimitiveType.PT_INT, 577834, false, false));
            x.Add(new Fdef("fileName", PrimitiveType.PT_WSTRING, 2475559, false, false));
            x.Add(new Fdef("backupJobId", PrimitiveType.PT_INT, 9669910, false, false));
            x.Add(new Fdef("FileType", PrimitiveType.PT_STRING, 212726, false, false));
            x.Add(new Fdef("ERMStatus", PrimitiveType.PT_INT, 317778, false, false));
            x.Add(new Fdef("postedOn", PrimitiveType.PT_STRING, 2536318, false, false));
            x.Add(new Fdef("ClientId", PrimitiveType.PT_INT, 16751206, false, false));
            x.Add(new Fdef("ContainerGuid", PrimitiveType.PT_WSTRING, 14048906, false, false));
            x.Add(new Fdef("restoreStatus", PrimitiveType.PT_INT, 7138336, false, false));
            x.Add(new Fdef("userName", PrimitiveType.PT_STRING, 1768694, false, false));
            return x;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9669910)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 577834)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 212726)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16751206)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14048906)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7138336)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 317778)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2536318)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute();}
                case AttributeEnum.XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRpt") {
                                    Namespace = "",
                                    IsNullable = false,
                                };}
                case AttributeEnum.DATACONTRACT: { return new IMWSDataContract();}
            }
            return null;
        }

    }

    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRptResp", Namespace="", IsNullable=false)]
    public class ReviewSetPostingRptResp : CSMessageBase {

        private System.Collections.Generic.List<ReviewSetPostingRpt> reviewSetPostingRptListField;

        public System.Boolean reviewSetPostingRptListFieldSpecified;

        [System.Xml.Serialization.XmlElement("reviewSetPostingRptList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ReviewSetPostingRpt")]
        [DataMember()]
        public System.Collections.Generic.List<ReviewSetPostingRpt> reviewSetPostingRptList {
            get => reviewSetPostingRptListField;
            set {
                reviewSetPostingRptListField = value;
                reviewSetPostingRptListFieldSpecified = true;
            }
        }

        public bool isreviewSetPostingRptListSet {
            get => reviewSetPostingRptListFieldSpecified;
            set { }
        }

        public override Cdef getClassDef() {
             return new Cdef("ReviewSetPostingRptResp", "DM2ContentIndexingDataContract", 246455726);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14752412)) {
                        if ((reviewSetPostingRptList == null)) {
                            fieldValue = new System.Collections.Generic.List<ReviewSetPostingRpt>();
                            return false;
                        }
                        fieldValue = reviewSetPostingRptList;
                        return reviewSetPostingRptListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14752412)) {
                        reviewSetPostingRptList = ((System.Collections.Generic.List<ReviewSetPostingRpt>)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14752412)) {
                        return new ReviewSetPostingRpt();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reviewSetPostingRptList":
                    return 14752412;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14752412)) { return new Fdef("reviewSetPostingRptList", PrimitiveType.PT_BYTE, 14752412, true, false); }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> x = new System.Collections.Generic.List<Fdef>();
            x.Add(new Fdef("reviewSetPostingRptList", PrimitiveType.PT_BYTE, 14752412, true, false));
            return x;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14752412)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("reviewSetPostingRptList") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                            case AttributeEnum.CS_LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ReviewSetPostingRpt");
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute();}
                case AttributeEnum.XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRptResp") {
                                    Namespace = "",
                                    IsNullable = false,
                                };}
                case AttributeEnum.DATACONTRACT: { return new IMWSDataContract();}
            }
            return null;
        }

    }

    
    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResponsePerEngineMetaDataMsg", Namespace="", IsNullable=false)]
    public class ResponsePerEngineMetaDataMsg : CSMessageBase {

        private System.Collections.Generic.List<GetResultItemsMetaDataReq> inputsField;

        public System.Boolean inputsFieldSpecified;

        
        [System.Xml.Serialization.XmlElement("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.GetResultItemsMetaDataReq")]
        [DataMember()]
        public System.Collections.Generic.List<GetResultItemsMetaDataReq> inputs {
            get => inputsField;
            set {
                inputsField = value;
                inputsFieldSpecified = true;
            }
        }

        public bool isinputsSet {
            get => inputsFieldSpecified;
            set { }
        }
        
        public override Cdef getClassDef() {
             return new Cdef("ResponsePerEngineMetaDataMsg", "DM2ContentIndexingDataContract", 239786100);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7315945)) {
                        if ((inputs == null)) {
                            fieldValue = new System.Collections.Generic.List<GetResultItemsMetaDataReq>();
                            return false;
                        }
                        fieldValue = inputs;
                        return inputsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7315945)) {
                        inputs = ((System.Collections.Generic.List<GetResultItemsMetaDataReq>)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7315945)) {
                        return new GetResultItemsMetaDataReq();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inputs":
                    return 7315945;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7315945)) { return new Fdef("inputs", PrimitiveType.PT_BYTE, 7315945, true, false); }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> x = new System.Collections.Generic.List<Fdef>();
            x.Add(new Fdef("inputs", PrimitiveType.PT_BYTE, 7315945, true, false));
            return x;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7315945)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("inputs") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                            case AttributeEnum.CS_LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GetResultItemsMetaDataReq");
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute();}
                case AttributeEnum.XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResponsePerEngineMetaDataMsg") {
                                    Namespace = "",
                                    IsNullable = false,
                                };}
                case AttributeEnum.DATACONTRACT: { return new IMWSDataContract();}
            }
            return null;
        }

    }

}
