/*
 * Holds one optional 64-bit file id and exposes it in two ways: as an ordinary property, and
 * through lookups keyed by a numeric field id that override CSMessageBase. Assigning FileId,
 * directly or through setFieldValue, stores the value and flips FileIdFieldSpecified to true.
 * getFieldValue returns that flag, so callers can tell an explicit 0 from a value that was never
 * set. getNameToFieldId turns "FileId" into 7175127, and the other lookups route that id by its
 * last digit (7175127 % 10 = 7) before comparing it exactly.
 */
namespace TordeRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PlatformFileID", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlatformFileID : CSMessageBase
    {
        private long FileIdField;
        /// <summary>
        /// This is a public field, so outside code can reset it to false. No member of this class
        /// ever clears it.
        /// </summary>
        public bool FileIdFieldSpecified;
        /// <summary>
        /// Under XmlSerializer the value is written as an attribute of the
        /// IdxMetadata_PlatformFileID root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FileId {
            get {
                return this.FileIdField;
            }
            set {
                this.FileIdField = value;
                this.FileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property does nothing. The flag changes only
        /// through FileId's setter or by writing FileIdFieldSpecified directly.
        /// </summary>
        public bool isFileIdSet {
            get {
                return this.FileIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlatformFileID", "TordeRen", 1697664522);
        }
        /// <summary>
        /// For 7175127 it always writes the current value, which is 0 if it was never set, and
        /// returns whether the field was set. Any other id leaves fieldValue untouched and returns
        /// false. That includes negative ids, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 7175127)
                    {
                        fieldValue = this.FileId;
                        return this.FileIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// This unboxes to long, so a null or a boxed int throws before the setter runs. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 7175127)
                    {
                        this.FileId = (long)(fieldValue);
                        return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// No field here holds nested elements, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive. An unknown name gives 0, which no other lookup here
        /// accepts, because 0 % 10 falls into no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "FileId":
                    return 7175127;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 7175127)
                        return new XmlManagedMsg.Fdef("FileId", XmlManagedMsg.PrimitiveType.Int64, 7175127, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its entry must stay identical to the one getFieldDef
        /// returns for 7175127.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("FileId", XmlManagedMsg.PrimitiveType.Int64, 7175127, false, false)
            };
        }

        /// <summary>
        /// Returns new instances matching the property's attributes. Any other attribute kind, or
        /// an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 7175127)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PlatformFileID") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
