/*
 * Wraps a list of UpdateCloudLaptopStatsReq items as one batched message, with a single repeated
 * stats element under id 9094303. The element is exposed as a property and through CSMessageBase's
 * field-id interface. A generic reader can resolve "stats" to that id and ask getElementInstance
 * for a new UpdateCloudLaptopStatsReq per element. It can then hand the finished list to
 * setFieldValue, which stores it through the property. Apart from the list and its specified flag,
 * the batch holds no state.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateCloudLaptopStatsBatchedReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCloudLaptopStatsBatchedReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list rather than exposing null.
        /// </summary>
        private List<UpdateCloudLaptopStatsReq> statsField;
        
        public System.Boolean statsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("stats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.UpdateCloudLaptopStatsReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<UpdateCloudLaptopStatsReq> stats {
            get {
                return this.statsField;
            }
            set {
                this.statsField = value;
                // Raised for any assignment, including null.
                this.statsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument, so the flag only changes through stats, setFieldValue
        /// or the public field.
        /// </summary>
        public bool isstatsSet {
            get {
                return statsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCloudLaptopStatsBatchedReq", "IndexingDataContract", 815736286);
        }

        /// <summary>
        /// On a new batch, id 9094303 gives a new empty list and false. After assigning a list of
        /// two items, it gives that same list object and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 9094303:
                    if (stats == null)
                    {
                        fieldValue = new List<UpdateCloudLaptopStatsReq>();
                        return false;
                    }
                    fieldValue = stats;
                    return statsFieldSpecified;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 9094303:
                    // The cast accepts null. An object that is not a List of
                    // UpdateCloudLaptopStatsReq throws InvalidCastException before anything is
                    // stored.
                    stats = (List<UpdateCloudLaptopStatsReq>)fieldValue;
                    break;
            }
            return;
        }

        /// <summary>
        /// Creates a blank item for each stats element being read. Other ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 9094303:
                    return new UpdateCloudLaptopStatsReq();
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stats":
                    return 9094303;
                default: return 0;
            }
        }

        /// <summary>
        /// Unknown ids, including 0 from getNameToFieldId, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9094303:
                    return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.T_LIST, (uint)fieldId, true, false);
                default: return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.T_LIST, (uint)9094303, true, false)
            };
        }

        /// <summary>
        /// Only the stats id has attributes: XML_ELEMENT, LIST_TYPE and IMWS_DATA_MEMBER. Any other
        /// id or attribute kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 9094303:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("stats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST_TYPE: return new XmlManagedMsg.ListAttribute("IndexingMsg.UpdateCloudLaptopStatsReq");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with the Indexing_ prefixed root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateCloudLaptopStatsBatchedReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
