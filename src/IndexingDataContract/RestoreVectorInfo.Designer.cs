#pragma warning disable 1591

namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestoreVectorInfo : CSMessageBase {
        
        private System.Collections.Generic.List<RestoreVectorSize> restoreVectorSizeField;
        
        public bool restoreVectorSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("restoreVectorSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.RestoreVectorSize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RestoreVectorSize> restoreVectorSize {
            get {
                return this.restoreVectorSizeField;
            }
            set {
                this.restoreVectorSizeField = value;
                this.restoreVectorSizeFieldSpecified = true;
            }
        }
        
        public bool isrestoreVectorSizeSet {
            get {
                return this.restoreVectorSizeFieldSpecified;
            }
            set {
            }
        }
        
        private System.Collections.Generic.List<RestoreCacheMap> componentMapField;
        
        public bool componentMapFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("componentMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.RestoreCacheMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RestoreCacheMap> componentMap {
            get {
                return this.componentMapField;
            }
            set {
                this.componentMapField = value;
                this.componentMapFieldSpecified = true;
            }
        }
        
        public bool iscomponentMapSet {
            get {
                return this.componentMapFieldSpecified;
            }
            set {
            }
        }
        
        private string jobIdField;
        
        public bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobId {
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
        
        private long TotalFilesField;
        
        public bool TotalFilesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalFiles {
            get {
                return this.TotalFilesField;
            }
            set {
                this.TotalFilesField = value;
                this.TotalFilesFieldSpecified = true;
            }
        }
        
        public bool isTotalFilesSet {
            get {
                return this.TotalFilesFieldSpecified;
            }
            set {
            }
        }
        
        private System.Collections.Generic.List<RestoreVectorHeader> headerInfoField;
        
        public bool headerInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("headerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.RestoreVectorHeader")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RestoreVectorHeader> headerInfo {
            get {
                return this.headerInfoField;
            }
            set {
                this.headerInfoField = value;
                this.headerInfoFieldSpecified = true;
            }
        }
        
        public bool isheaderInfoSet {
            get {
                return this.headerInfoFieldSpecified;
            }
            set {
            }
        }
        
        private bool isBlockLevelField;
        
        public bool isBlockLevelFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBlockLevel {
            get {
                return this.isBlockLevelField;
            }
            set {
                this.isBlockLevelField = value;
                this.isBlockLevelFieldSpecified = true;
            }
        }
        
        public bool isisBlockLevelSet {
            get {
                return this.isBlockLevelFieldSpecified;
            }
            set {
            }
        }
        
        private long numRestoreVectorsField;
        
        public bool numRestoreVectorsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numRestoreVectors {
            get {
                return this.numRestoreVectorsField;
            }
            set {
                this.numRestoreVectorsField = value;
                this.numRestoreVectorsFieldSpecified = true;
            }
        }
        
        public bool isnumRestoreVectorsSet {
            get {
                return this.numRestoreVectorsFieldSpecified;
            }
            set {
            }
        }
        
        private long TotalItemsField;
        
        public bool TotalItemsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalItems {
            get {
                return this.TotalItemsField;
            }
            set {
                this.TotalItemsField = value;
                this.TotalItemsFieldSpecified = true;
            }
        }
        
        public bool isTotalItemsSet {
            get {
                return this.TotalItemsFieldSpecified;
            }
            set {
            }
        }
        
        private bool hasFSExtentsField;
        
        public bool hasFSExtentsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasFSExtents {
            get {
                return this.hasFSExtentsField;
            }
            set {
                this.hasFSExtentsField = value;
                this.hasFSExtentsFieldSpecified = true;
            }
        }
        
        public bool ishasFSExtentsSet {
            get {
                return this.hasFSExtentsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreVectorInfo", "IndexingDataContract", 806483359);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
                {
                    case 0:
                    switch(fieldId)
                    {
                        case 15622050:
                            fieldValue = this.hasFSExtents;
                            return this.hasFSExtentsFieldSpecified;
                    }
                    break;
                    case 1:
                    switch(fieldId)
                    {
                        case 4166431:
                            if(this.componentMap == null){fieldValue = new System.Collections.Generic.List<RestoreCacheMap>();return false;}
                            fieldValue = this.componentMap;
                            return this.componentMapFieldSpecified;
                    }
                    break;
                    case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                    case 3:
                    switch(fieldId)
                    {
                        case 14265563:
                            if(this.headerInfo == null){fieldValue = new System.Collections.Generic.List<RestoreVectorHeader>();return false;}
                            fieldValue = this.headerInfo;
                            return this.headerInfoFieldSpecified;
                    }
                    break;
                    case 4:
                    switch(fieldId)
                    {
                        case 5386514:
                            if(this.restoreVectorSize == null){fieldValue = new System.Collections.Generic.List<RestoreVectorSize>();return false;}
                            fieldValue = this.restoreVectorSize;
                            return this.restoreVectorSizeFieldSpecified;
                        case 12682824:
                            fieldValue = this.numRestoreVectors;
                            return this.numRestoreVectorsFieldSpecified;
                        case 9462524:
                            fieldValue = this.TotalItems;
                            return this.TotalItemsFieldSpecified;
                    }
                    break;
                    case 9:
                    switch(fieldId)
                    {
                        case 6370739:
                            fieldValue = this.TotalFiles;
                            return this.TotalFilesFieldSpecified;
                        case 504769:
                            fieldValue = this.isBlockLevel;
                            return this.isBlockLevelFieldSpecified;
                    }
                    break;
                }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                    case 0:
                    switch(fieldId)
                    {
                        case 15622050:
                        this.hasFSExtents = (bool)fieldValue;
                        break;
                    }
                    break;
                    case 1:
                    switch(fieldId)
                    {
                        case 4166431:
                        this.componentMap = (System.Collections.Generic.List<RestoreCacheMap>)fieldValue;
                        break;
                    }
                    break;
                    case 2:
                    switch(fieldId)
                    {
                        case 633272:
                        this.jobId = (string)fieldValue;
                        break;
                    }
                    break;
                    case 3:
                    switch(fieldId)
                    {
                        case 14265563:
                        this.headerInfo = (System.Collections.Generic.List<RestoreVectorHeader>)fieldValue;
                        break;
                    }
                    break;
                    case 4:
                    switch(fieldId)
                    {
                        case 5386514:
                        this.restoreVectorSize = (System.Collections.Generic.List<RestoreVectorSize>)fieldValue;
                        break;
                        case 12682824:
                        this.numRestoreVectors = (long)fieldValue;
                        break;
                        case 9462524:
                        this.TotalItems = (long)fieldValue;
                        break;
                    }
                    break;
                    case 9:
                    switch(fieldId)
                    {
                        case 6370739:
                        this.TotalFiles = (long)fieldValue;
                        break;
                        case 504769:
                        this.isBlockLevel = (bool)fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                    case 1:
                    switch(fieldId)
                    {
                        case 4166431:
                            return new RestoreCacheMap();
                    }
                    break;
                    case 3:
                    switch(fieldId)
                    {
                        case 14265563:
                            return new RestoreVectorHeader();
                    }
                    break;
                    case 4:
                    switch(fieldId)
                    {
                        case 5386514:
                            return new RestoreVectorSize();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "restoreVectorSize":
                return 5386514;
                case "componentMap":
                return 4166431;
                case "jobId":
                return 633272;
                case "TotalFiles":
                return 6370739;
                case "headerInfo":
                return 14265563;
                case "isBlockLevel":
                return 504769;
                case "numRestoreVectors":
                return 12682824;
                case "TotalItems":
                return 9462524;
                case "hasFSExtents":
                return 15622050;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15622050:
                            return new XmlManagedMsg.Fdef("hasFSExtents", XmlManagedMsg.PrimitiveType.PT_Bool, 15622050, false, false);
                    }
                break;
                case 1:
                    switch(fieldId)
                    {
                        case 4166431:
                            return new XmlManagedMsg.Fdef("componentMap", XmlManagedMsg.PrimitiveType.PT_Class, 4166431, true, false);
                    }
                break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_String, 633272, false, false);
                    }
                break;
                case 3:
                    switch(fieldId)
                    {
                        case 14265563:
                            return new XmlManagedMsg.Fdef("headerInfo", XmlManagedMsg.PrimitiveType.PT_Class, 14265563, true, false);
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 5386514:
                            return new XmlManagedMsg.Fdef("restoreVectorSize", XmlManagedMsg.PrimitiveType.PT_Class, 5386514, true, false);
                        case 12682824:
                            return new XmlManagedMsg.Fdef("numRestoreVectors", XmlManagedMsg.PrimitiveType.PT_Int64, 12682824, false, false);
                        case 9462524:
                            return new XmlManagedMsg.Fdef("TotalItems", XmlManagedMsg.PrimitiveType.PT_Int64, 9462524, false, false);
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 6370739:
                            return new XmlManagedMsg.Fdef("TotalFiles", XmlManagedMsg.PrimitiveType.PT_Int64, 6370739, false, false);
                        case 504769:
                            return new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.PT_Bool, 504769, false, false);
                    }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_String, 633272, false, false));
            l.Add(new XmlManagedMsg.Fdef("TotalFiles", XmlManagedMsg.PrimitiveType.PT_Int64, 6370739, false, false));
            l.Add(new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.PT_Bool, 504769, false, false));
            l.Add(new XmlManagedMsg.Fdef("numRestoreVectors", XmlManagedMsg.PrimitiveType.PT_Int64, 12682824, false, false));
            l.Add(new XmlManagedMsg.Fdef("TotalItems", XmlManagedMsg.PrimitiveType.PT_Int64, 9462524, false, false));
            l.Add(new XmlManagedMsg.Fdef("hasFSExtents", XmlManagedMsg.PrimitiveType.PT_Bool, 15622050, false, false));
            l.Add(new XmlManagedMsg.Fdef("restoreVectorSize", XmlManagedMsg.PrimitiveType.PT_Class, 5386514, true, false));
            l.Add(new XmlManagedMsg.Fdef("componentMap", XmlManagedMsg.PrimitiveType.PT_Class, 4166431, true, false));
            l.Add(new XmlManagedMsg.Fdef("headerInfo", XmlManagedMsg.PrimitiveType.PT_Class, 14265563, true, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15622050:
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                            break;
                    }
                break;
                case 1:
                    switch(fieldId)
                    {
                        case 4166431:
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("componentMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.RestoreCacheMap");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                            break;
                    }
                break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                            break;
                    }
                break;
                case 3:
                    switch(fieldId)
                    {
                        case 14265563:
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("headerInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.RestoreVectorHeader");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                            break;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 5386514:
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("restoreVectorSize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.RestoreVectorSize");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                            break;
                        case 12682824:
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                            break;
                        case 9462524:
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                            break;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 6370739:
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                            break;
                        case 504769:
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                            break;
                    }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
