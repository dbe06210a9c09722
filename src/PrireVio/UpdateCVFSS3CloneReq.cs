/*
 * Holds a request with one optional integer, expiryTime, carried as an XML attribute. It is
 * reachable both through its property and through the numeric field-id methods that CSMessageBase
 * declares. The setter raises a public Specified flag, so getFieldValue can report an untouched 0
 * as unassigned rather than as an explicit zero. The single id 5829280 ends in 0 and is handled by
 * case 0. With no list field, there is nothing for getElementInstance to create.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCVFSS3CloneReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateCVFSS3CloneReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0; only the flag separates this from an assigned 0.
        /// </summary>
        private int expiryTimeField;
        public bool expiryTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int expiryTime
        {
            get
            {
                return this.expiryTimeField;
            }
            // Any assignment, 0 included, marks the field specified.
            set
            {
                this.expiryTimeField = value;
                expiryTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; assignments to it are discarded.
        /// </summary>
        public bool isexpiryTimeSet
        {
            get
            {
                return this.expiryTimeFieldSpecified;
            }
            set
            {
                return;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCVFSS3CloneReq", "PrireVio", 2017178122);
        }
        /// <summary>
        /// Example: 5829280 % 10 = 0 selects case 0. The 0 that getNameToFieldId returns for an
        /// unknown name also lands in case 0, but the inner switch finds no match, so the method
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5829280:
                            // Boxes the current int (0 when unset) and returns the flag, not a
                            // plain true.
                            fieldValue = this.expiryTime;
                            return this.expiryTimeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The (int) cast unboxes the value. Null throws NullReferenceException, and a boxed long
        /// or other type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5829280:
                            this.expiryTime = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, which no id-based method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "expiryTime":
                    return 5829280;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds an INT Fdef with both flags false, the same values getAllFields lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5829280:
                            return new Fdef("expiryTime", PrimitiveType.INT, 5829280, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new single-entry list on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
           new Fdef("expiryTime", PrimitiveType.INT, 5829280, false, false),
         };
        }
        /// <summary>
        /// For expiryTime, returns XmlAttributeAttribute and IMWSDataMember. Any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5829280:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that match the class's Serializable and XmlRoot settings, plus
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCVFSS3CloneReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
