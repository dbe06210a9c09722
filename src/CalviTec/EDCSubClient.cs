/*
 * Holds three optional record members: an associated client group, a subclient entity and a
 * discovery properties record. All three serialize as unqualified child elements. Each property
 * setter stores its value and sets a public flag, and getFieldValue returns that flag unless the
 * value is null. The CSMessageBase overrides address the members by numeric id. getNameToFieldId
 * supplies the id, and the get, set and describe methods first branch on its last digit and then
 * on the exact value. associatedClientGroup and subClientEntity share the digit 2.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CalviTec
{
    /// <summary>
    /// Class that represents sub client.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EDCSubClient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EDCSubClient : CSMessageBase
    {
        /// <summary>
        /// Each record field has a public flag beside it. The property setter raises the flag, and
        /// nothing in this class lowers it again.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity associatedClientGroupField;
        public bool associatedClientGroupFieldSpecified;
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        public bool subClientEntityFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue then supplies a new EDCDiscoverProperties and false
        /// instead of null.
        /// </summary>
        private EDCDiscoverProperties discoveryPropertiesField;
        public bool discoveryPropertiesFieldSpecified;

        /// <summary>
        /// associated client group.associated client group for sub client
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientGroupEntity associatedClientGroup
        {
            get
            {
                return this.associatedClientGroupField;
            }
            set
            {
                this.associatedClientGroupField = value;
                // Set even when value is null. getFieldValue checks for null first, so a null
                // group still reads back as false.
                this.associatedClientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// enabled associatedClientGroup
        /// </summary>
        public bool isassociatedClientGroupSet
        {
            get
            {
                return this.associatedClientGroupFieldSpecified;
            }
            // The setter ignores its value. Change the flag through the associatedClientGroup
            // setter or the public field instead.
            set
            {
            }
        }

        /// <summary>
        /// subclient entity.subclient entity properties
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subClientEntity
        {
            get
            {
                return this.subClientEntityField;
            }
            set
            {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// enabled subClientEntity
        /// </summary>
        public bool issubClientEntitySet
        {
            get
            {
                return this.subClientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// discovery properties for the DMA backup- This will be applicable only for DMA backup set. This properties will be used for discover backup set. .discovery properties for the DMA backup
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EDCDiscoverProperties discoveryProperties
        {
            get
            {
                return this.discoveryPropertiesField;
            }
            set
            {
                this.discoveryPropertiesField = value;
                // The reference is stored as given, so changes made later through the same
                // EDCDiscoverProperties object show here.
                this.discoveryPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// enabled discoveryProperties
        /// </summary>
        public bool isdiscoveryPropertiesSet
        {
            get
            {
                return this.discoveryPropertiesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef each call from fixed values only.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDCSubClient", "CalviTec", 378386183);
        }
        /// <summary>
        /// Puts the member's value into fieldValue and returns its flag. For 4600302 the last digit
        /// is 2, so case 2 runs. The test against 7163022 fails and the next one matches, so
        /// subClientEntity comes back with its flag. Unmatched ids return false and leave
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two ids end in 2, so both exact tests live in this one case and run in order.
                case 2:
                    if (fieldId == 7163022)
                    {
                        // Every member here is a record and gets the same treatment: a null value
                        // yields a fresh default instance and false. Callers never receive null
                        // from this method.
                        if (this.associatedClientGroup == null) { fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); return false; }
                        fieldValue = this.associatedClientGroup;
                        return this.associatedClientGroupFieldSpecified;
                    }
                    if (fieldId == 4600302)
                    {
                        if (this.subClientEntity == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; }
                        fieldValue = this.subClientEntity;
                        return this.subClientEntityFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16683779)
                    {
                        // The same null rule applies to discoveryProperties.
                        if (this.discoveryProperties == null) { fieldValue = new EDCDiscoverProperties(); return false; }
                        fieldValue = this.discoveryProperties;
                        return this.discoveryPropertiesFieldSpecified;
                    }
                    break;
                default: return false;
            }
            // Reached when the digit is 2 or 9 but the id matches no member. An example is 12,
            // which ends in 2 but equals neither id.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is set too, even for null. A value
        /// of another type makes the cast throw InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7163022)
                    {
                        this.associatedClientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 4600302)
                    {
                        // After one assignment the branch breaks, so a single call never sets both
                        // digit-2 members.
                        this.subClientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 16683779)
                    {
                        this.discoveryProperties = (EDCDiscoverProperties)fieldValue;
                        break;
                    }
                    break;
                // Ids ending in any digit other than 2 or 9 return here untouched.
                default: return;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names give 0, which every id-based method here
        /// treats as no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associatedClientGroup": return 7163022;
                case "subClientEntity": return 4600302;
                case "discoveryProperties": return 16683779;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new RecordType Fdef for each known id, the same values getAllFields lists, and
        /// null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7163022)
                        return new XmlManagedMsg.Fdef("associatedClientGroup", XmlManagedMsg.PrimitiveType.RecordType, 7163022, false, false);
                    if (fieldId == 4600302)
                        return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.RecordType, 4600302, false, false);
                    break;
                case 9:
                    if (fieldId == 16683779)
                        return new XmlManagedMsg.Fdef("discoveryProperties", XmlManagedMsg.PrimitiveType.RecordType, 16683779, false, false);
                    break;
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// A new list of all three members on each call, in the same order as getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("associatedClientGroup", XmlManagedMsg.PrimitiveType.RecordType, 7163022, false, false)
                    ,new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.RecordType, 4600302, false, false)
                    ,new XmlManagedMsg.Fdef("discoveryProperties", XmlManagedMsg.PrimitiveType.RecordType, 16683779, false, false)
            };
        }

        /// <summary>
        /// All three members answer only XmlElement, unqualified and without a name, and DataMember
        /// as IMWSDataMember. Other kinds, such as XmlAttribute, and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7163022)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4600302)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16683779)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes, returning IMWSDataContract for DataContract and null
        /// for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCSubClient") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
