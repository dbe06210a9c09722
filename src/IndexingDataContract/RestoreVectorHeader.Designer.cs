#pragma warning disable 1591

namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorHeader", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestoreVectorHeader : CSMessageBase {
        
        private long TotalAppSizeField;
        
        public bool TotalAppSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalAppSize {
            get {
                return this.TotalAppSizeField;
            }
            set {
                this.TotalAppSizeField = value;
                this.TotalAppSizeFieldSpecified = true;
            }
        }
        
        public bool isTotalAppSizeSet {
            get {
                return this.TotalAppSizeFieldSpecified;
            }
            set {
            }
        }
        
        private string restoreVectorNameField;
        
        public bool restoreVectorNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreVectorName {
            get {
                return this.restoreVectorNameField;
            }
            set {
                this.restoreVectorNameField = value;
                this.restoreVectorNameFieldSpecified = true;
            }
        }
        
        public bool isrestoreVectorNameSet {
            get {
                return this.restoreVectorNameFieldSpecified;
            }
            set {
            }
        }
        
        private long ArchFileIdField;
        
        public bool ArchFileIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ArchFileId {
            get {
                return this.ArchFileIdField;
            }
            set {
                this.ArchFileIdField = value;
                this.ArchFileIdFieldSpecified = true;
            }
        }
        
        public bool isArchFileIdSet {
            get {
                return this.ArchFileIdFieldSpecified;
            }
            set {
            }
        }
        
        private long TotalItemsWithoutExtentsField;
        
        public bool TotalItemsWithoutExtentsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalItemsWithoutExtents {
            get {
                return this.TotalItemsWithoutExtentsField;
            }
            set {
                this.TotalItemsWithoutExtentsField = value;
                this.TotalItemsWithoutExtentsFieldSpecified = true;
            }
        }
        
        public bool isTotalItemsWithoutExtentsSet {
            get {
                return this.TotalItemsWithoutExtentsFieldSpecified;
            }
            set {
            }
        }
        
        private uint CommCellIdField;
        
        public bool CommCellIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint CommCellId {
            get {
                return this.CommCellIdField;
            }
            set {
                this.CommCellIdField = value;
                this.CommCellIdFieldSpecified = true;
            }
        }
        
        public bool isCommCellIdSet {
            get {
                return this.CommCellIdFieldSpecified;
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
        
        private long PhysicalBeginOffsetField;
        
        public bool PhysicalBeginOffsetFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PhysicalBeginOffset {
            get {
                return this.PhysicalBeginOffsetField;
            }
            set {
                this.PhysicalBeginOffsetField = value;
                this.PhysicalBeginOffsetFieldSpecified = true;
            }
        }
        
        public bool isPhysicalBeginOffsetSet {
            get {
                return this.PhysicalBeginOffsetFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreVectorHeader", "IndexingDataContract", 808778558);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
                {
                    case 1:
                    switch(fieldId)
                    {
                        case 2691021:
                            fieldValue = this.ArchFileId;
                            return this.ArchFileIdFieldSpecified;
                    }
                    break;
                    case 3:
                    switch(fieldId)
                    {
                        case 14860393:
                            fieldValue = this.CommCellId;
                            return this.CommCellIdFieldSpecified;
                    }
                    break;
                    case 4:
                    switch(fieldId)
                    {
                        case 9462524:
                            fieldValue = this.TotalItems;
                            return this.TotalItemsFieldSpecified;
                    }
                    break;
                    case 7:
                    switch(fieldId)
                    {
                        case 4919997:
                            fieldValue = this.TotalItemsWithoutExtents;
                            return this.TotalItemsWithoutExtentsFieldSpecified;
                        case 743717:
                            fieldValue = this.PhysicalBeginOffset;
                            return this.PhysicalBeginOffsetFieldSpecified;
                    }
                    break;
                    case 8:
                    switch(fieldId)
                    {
                        case 9269758:
                            fieldValue = this.TotalAppSize;
                            return this.TotalAppSizeFieldSpecified;
                        case 5229468:
                            fieldValue = this.restoreVectorName;
                            return this.restoreVectorNameFieldSpecified;
                    }
                    break;
                }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                    case 1:
                    switch(fieldId)
                    {
                        case 2691021:
                        this.ArchFileId = (long)fieldValue;
                        break;
                    }
                    break;
                    case 3:
                    switch(fieldId)
                    {
                        case 14860393:
                        this.CommCellId = (uint)fieldValue;
                        break;
                    }
                    break;
                    case 4:
                    switch(fieldId)
                    {
                        case 9462524:
                        this.TotalItems = (long)fieldValue;
                        break;
                    }
                    break;
                    case 7:
                    switch(fieldId)
                    {
                        case 4919997:
                        this.TotalItemsWithoutExtents = (long)fieldValue;
                        break;
                        case 743717:
                        this.PhysicalBeginOffset = (long)fieldValue;
                        break;
                    }
                    break;
                    case 8:
                    switch(fieldId)
                    {
                        case 9269758:
                        this.TotalAppSize = (long)fieldValue;
                        break;
                        case 5229468:
                        this.restoreVectorName = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "TotalAppSize":
                return 9269758;
                case "restoreVectorName":
                return 5229468;
                case "ArchFileId":
                return 2691021;
                case "TotalItemsWithoutExtents":
                return 4919997;
                case "CommCellId":
                return 14860393;
                case "TotalItems":
                return 9462524;
                case "PhysicalBeginOffset":
                return 743717;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2691021:
                            return new XmlManagedMsg.Fdef("ArchFileId", XmlManagedMsg.PrimitiveType.PT_Int64, 2691021, false, false);
                    }
                break;
                case 3:
                    switch(fieldId)
                    {
                        case 14860393:
                            return new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.PT_UInt32, 14860393, false, false);
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 9462524:
                            return new XmlManagedMsg.Fdef("TotalItems", XmlManagedMsg.PrimitiveType.PT_Int64, 9462524, false, false);
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 4919997:
                            return new XmlManagedMsg.Fdef("TotalItemsWithoutExtents", XmlManagedMsg.PrimitiveType.PT_Int64, 4919997, false, false);
                        case 743717:
                            return new XmlManagedMsg.Fdef("PhysicalBeginOffset", XmlManagedMsg.PrimitiveType.PT_Int64, 743717, false, false);
                    }
                break;
                case 8:
                    switch(fieldId)
                    {
                        case 9269758:
                            return new XmlManagedMsg.Fdef("TotalAppSize", XmlManagedMsg.PrimitiveType.PT_Int64, 9269758, false, false);
                        case 5229468:
                            return new XmlManagedMsg.Fdef("restoreVectorName", XmlManagedMsg.PrimitiveType.PT_String, 5229468, false, false);
                    }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("TotalAppSize", XmlManagedMsg.PrimitiveType.PT_Int64, 9269758, false, false));
            l.Add(new XmlManagedMsg.Fdef("restoreVectorName", XmlManagedMsg.PrimitiveType.PT_String, 5229468, false, false));
            l.Add(new XmlManagedMsg.Fdef("ArchFileId", XmlManagedMsg.PrimitiveType.PT_Int64, 2691021, false, false));
            l.Add(new XmlManagedMsg.Fdef("TotalItemsWithoutExtents", XmlManagedMsg.PrimitiveType.PT_Int64, 4919997, false, false));
            l.Add(new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.PT_UInt32, 14860393, false, false));
            l.Add(new XmlManagedMsg.Fdef("TotalItems", XmlManagedMsg.PrimitiveType.PT_Int64, 9462524, false, false));
            l.Add(new XmlManagedMsg.Fdef("PhysicalBeginOffset", XmlManagedMsg.PrimitiveType.PT_Int64, 743717, false, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2691021:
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
                        case 14860393:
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
                case 4:
                    switch(fieldId)
                    {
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
                case 7:
                    switch(fieldId)
                    {
                        case 4919997:
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                            break;
                        case 743717:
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
                case 8:
                    switch(fieldId)
                    {
                        case 9269758:
                            switch(attributeName)
                             {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                             }
                            break;
                        case 5229468:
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
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorHeader") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
