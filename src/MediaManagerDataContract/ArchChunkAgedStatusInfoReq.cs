/*
 * Request that carries a list of ArchChunkAgedStatusInfo items under chunkList, with the same
 * flag-per-field layout and field-id methods as that class. Its only field id, 15157419, ends in
 * 9, so every id method routes through case 9. getElementInstance supplies a fresh item for that
 * id, so a reader can build list entries one at a time.
 */
namespace MediaManagerDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Equivalent of MediaManager_ArchChunkAgedStatusInfoReq
    /// Request to get aged status for given chunks
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkAgedStatusInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchChunkAgedStatusInfoReq : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list reference itself, so later changes to that list show up here; it
        /// is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ArchChunkAgedStatusInfo> chunkListField;
        
        public bool chunkListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("chunkList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.ArchChunkAgedStatusInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArchChunkAgedStatusInfo> chunkList {
            get {
                return this.chunkListField;
            }
            // Assigning null still turns the flag on.
            set {
                this.chunkListField = value;
                this.chunkListFieldSpecified = true;
            }
        }
        
        public bool ischunkListSet {
            get { return this.chunkListFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("ArchChunkAgedStatusInfoReq", "MediaManagerDataContract", 172245666);
        }

        /// <summary>
        /// When chunkList is null, a new empty list is handed out and false is returned even if the
        /// flag is on, so a caller always gets a list to iterate. Otherwise the stored list and its
        /// flag are returned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 15157419:
                            if (chunkList == null) {
                                fieldValue = new List<ArchChunkAgedStatusInfo>();
                                return false;
                                }
                            else {
                                fieldValue = chunkList;
                                return chunkListFieldSpecified;
                                }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
            {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 15157419:
                            // The cast accepts null, which stores null and sets the flag; an
                            // object of any other type throws InvalidCastException.
                            chunkList = (List<ArchChunkAgedStatusInfo>) fieldValue;
                            break;
                    }
                    break;
            }
            }

        /// <summary>
        /// Returns a new, unset ArchChunkAgedStatusInfo for the chunkList id and null for any other
        /// id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 15157419:
                            return new ArchChunkAgedStatusInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
            }

        /// <summary>
        /// Only "chunkList" maps to an id; any other name returns 0, which every id method then
        /// treats as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "chunkList":
                    return 15157419;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, unlike the scalar fields of
        /// ArchChunkAgedStatusInfo, and the field is typed XmlClassType because its items are
        /// objects.
        /// </summary>
        public override  Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 15157419:
                            return new Fdef("chunkList", PrimitiveType.XmlClassType, 15157419, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{new Fdef("chunkList", PrimitiveType.XmlClassType, 15157419, true, false) };
        }

        /// <summary>
        /// Returns the element attribute named chunkList with unqualified form, a ListAttribute
        /// naming the item type, or IMWSDataMember; other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 15157419:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute{ElementName = "chunkList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("MediaManagerMsg.ArchChunkAgedStatusInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with root element MediaManager_ArchChunkAgedStatusInfoReq
        /// and empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute{ElementName = "MediaManager_ArchChunkAgedStatusInfoReq", Namespace="", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
