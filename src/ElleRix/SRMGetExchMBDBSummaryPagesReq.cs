/*
 * Carries one unsigned 64-bit dbId in a request message, serialized as an XML attribute, and
 * exposes it through the numeric field-ID methods of CSMessageBase under the single ID 0x002EEE39.
 * That ID is 3075641 in decimal, so every dispatch method enters case 1 of its fieldId % 10 switch
 * before matching it exactly. Setting dbId, directly or through setFieldValue, raises
 * dbIdFieldSpecified, which is what getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    ///This request message is used by the client to retrieve SRMExchMailBoxDBData and its related attribute
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMGetExchMBDBSummaryPagesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMGetExchMBDBSummaryPagesReq : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned, so 0 alone does not show whether the id was set; check
        /// dbIdFieldSpecified or isdbIdSet.
        /// </summary>
        private ulong dbIdField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        public bool dbIdFieldSpecified;
        /// <summary>
        /// The setter is empty, so assigning this property has no effect.
        /// </summary>
        public bool isdbIdSet
        {
            get
            {
                return dbIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetExchMBDBSummaryPagesReq", "ElleRix", 268435661);
        }
        // return true if it's a non default value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int elementId = fieldId % 10;

            switch (elementId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x002EEE39:
                            // Boxes the ulong; an unset dbId comes back as a boxed 0 with a false
                            // return.
                            fieldValue = (object)this.dbId;
                            return this.dbIdFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
        //for Native API & WCF API.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 1:
                    switch (fieldId)
                    {
                        // fieldValue must be a boxed ulong: a boxed long or int throws
                        // InvalidCastException even when the number would fit, and null throws
                        // NullReferenceException.
                        case 0x002EEE39: this.dbId = (System.UInt64)fieldValue; break;
                    } break;

            }
        }

        //Get an instance of a particular field type which is object.
        public override object getElementInstance(int fieldId)
        {
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 1:
                    switch (fieldId)
                    {
                        // dbId is a primitive, so there is no element instance to create.
                        default: return null;
                    }
                default: return null;
            }
        }

        //Get the field ID of a field name.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // An unknown name returns 0, whose remainder 0 matches no case in the other
                // methods.
                case "dbId": return 0x002EEE39;
                default: return 0;
            }
        }

        //Get all field definitions.
        public override Fdef getFieldDef(int fieldId)
        {
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x002EEE39: return new Fdef("dbId", PrimitiveType.UINT64, 0x002EEE39, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        //Get a list of all the fields
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("dbId", PrimitiveType.UINT64, 0x002EEE39, false, false));
            return allFields;
        }

        //Get all field attribues
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x002EEE39:
                            switch (attributeName)
                            {
                                // Mirrors the XmlAttribute and DataMember markers on dbId; other
                                // attribute kinds get null.
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchMBDBSummaryPagesReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
