/*
 * Defines a response message with a single integer errorCode attribute, which the XmlManagedMsg
 * framework reaches through field id 10268693. Setting errorCode raises errorCodeFieldSpecified,
 * and getFieldValue returns that flag so an unset 0 can be told from an assigned one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {

    [System.Xml.Serialization.XmlRootAttribute("Indexing_SyncTagsResp", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class SyncTagsResp : CSMessageBase {

        /// <summary>
        /// Starts at 0; only errorCodeFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get => this.errorCodeField;
            // Every assignment, including 0, raises the flag; nothing here lowers it.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// Assignments to this property are discarded; it only reports the flag.
        /// </summary>
        public bool iserrorCodeSet {
            get => errorCodeFieldSpecified;
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SyncTagsResp", "IndexingDataContract", 806639460);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10268693 % 10 is 3, so only ids ending in 3 reach the exact comparison; any other id
            // returns false with fieldValue unchanged.
            switch (fieldId % 10) 
            {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs a boxed int exactly; a long or a null throws instead of
                        // converting.
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                }
                    break;
            }
        }

        /// <summary>
        /// The message has no list field, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Any name other than the exact, case-sensitive errorCode maps to 0, which the id-based
        /// methods reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                    }
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call holding the single field definition, which must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new XML attribute and member marker instances for errorCode; other attribute
        /// kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes are recreated on each call; no stored procedure kind is listed,
        /// so that query gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute()
                        {
                            ElementName = "Indexing_SyncTagsResp",
                            Namespace = "",
                            IsNullable = false
                        };
                case AttributeEnum.IMWS_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
