/*
 * Pairs an integer volume id with an optional list of ChildVolumeId entries, forming a two-level
 * tree of volume ids. As in ChildVolumeId, each property setter raises a public Specified flag.
 * The id-based overrides route by fieldId % 10 and then by exact id, with Level1 in bucket 3 and
 * SMVolumeId in bucket 5. getElementInstance supplies a new ChildVolumeId for the Level1 id,
 * matching the element type of that list field. getFieldValue substitutes an empty list for a null
 * Level1, so generic readers always receive a list object.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ParentVolumeId", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ParentVolumeId: CSMessageBase
    {
        
        /// <summary>
        /// Backing value for SMVolumeId, 0 until set. It uses the same field id, 13436495, as
        /// ChildVolumeId.SMVolumeId.
        /// </summary>
        private int SMVolumeIdField;
        
        public System.Boolean SMVolumeIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. This class never creates a list on its own.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.ChildVolumeId> Level1Field;
        
        public System.Boolean Level1FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int SMVolumeId
        {
            get
            {
                return this.SMVolumeIdField;
            }
            set
            {
                this.SMVolumeIdField = value;
                // As in ChildVolumeId, any assignment raises the flag, 0 included.
                this.SMVolumeIdFieldSpecified = true;
            }
        }

        public System.Boolean isSMVolumeIdSet
        {
            get
            {
                return this.SMVolumeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Level1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ChildVolumeId")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EVGuiDataContract.ChildVolumeId> Level1
        {
            get
            {
                return this.Level1Field;
            }
            set
            {
                // Stores the caller's list reference, so later changes to that list show up in
                // this message. Assigning null still raises Level1FieldSpecified.
                this.Level1Field = value;
                this.Level1FieldSpecified = true;
            }
        }

        public System.Boolean isLevel1Set
        {
            get
            {
                return this.Level1FieldSpecified;
            }
            // Ignores its value, leaving Level1FieldSpecified unchanged.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ParentVolumeId", "EVGuiDataContract", 222527679);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7782733 % 10 is 3 and 13436495 % 10 is 5, so each bucket holds exactly one field.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 7782733)) {
                        // A null list reports false with an empty placeholder list. That list is
                        // not stored, so adding entries to it leaves Level1 null.
                        if ((this.Level1 == null)) {
                            fieldValue = new System.Collections.Generic.List<EVGuiDataContract.ChildVolumeId>();
                            return false;
                        }
                        fieldValue = this.Level1;
                        return this.Level1FieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13436495)) {
                        fieldValue = this.SMVolumeId;
                        return this.SMVolumeIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 7782733)) {
                        // The cast needs a List<ChildVolumeId> or null. A list of another element
                        // type, or an array, throws InvalidCastException.
                        this.Level1 = ((System.Collections.Generic.List<EVGuiDataContract.ChildVolumeId>)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 13436495)) {
                        this.SMVolumeId = ((int)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// For the Level1 id this returns a new, empty ChildVolumeId on each call. SMVolumeId and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 7782733)) {
                    return new EVGuiDataContract.ChildVolumeId();
                }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SMVolumeId":
                    return 13436495;
                case "Level1":
                    return 7782733;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 7782733)) {
                        // The fourth argument is true only for Level1, the one list-typed field in
                        // this document. Level1 is tagged InMessage, like
                        // GetVolumesOfSnapBackupReq.appId.
                        return new XmlManagedMsg.Fdef("Level1", XmlManagedMsg.PrimitiveType.InMessage, 7782733, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13436495)) {
                        return new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.InInt32, 13436495, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.InInt32, 13436495, false, false));
            // Lists SMVolumeId first and Level1 second, the order the properties are declared.
            fields.Add(new XmlManagedMsg.Fdef("Level1", XmlManagedMsg.PrimitiveType.InMessage, 7782733, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 7782733)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlMessage:
                                // Returns the element name Level1 with unqualified form, matching
                                // the property. SerializableXmlAttribute is not answered for this
                                // field and gives null.
                                return new System.Xml.Serialization.XmlElementAttribute("Level1") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.SerializableListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ChildVolumeId");
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13436495)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same three class-level attribute kinds as the other messages, with the root
        /// name EVGui_ParentVolumeId. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SerializableXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ParentVolumeId") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
