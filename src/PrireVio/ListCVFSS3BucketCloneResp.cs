/*
 * Holds a response listing clone details as GetCVFSS3BucketCloneDetailsResp entries in one
 * optional list. The list is exposed through an attributed property for XML and data-contract
 * serialization, and through the numeric field-id methods that CSMessageBase declares. The
 * property setter records assignment in a public Specified flag that getFieldValue returns, so
 * readers can tell a supplied list from an absent one. Every id method branches on fieldId % 10
 * and then on the exact id 1429174, which ends in 4.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListCVFSS3BucketCloneResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ListCVFSS3BucketCloneResp : CSMessageBase
    {

        /// <summary>
        /// Each entry is itself a clone-details response object. The list is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GetCVFSS3BucketCloneDetailsResp> clonesField;
        /// <summary>
        /// Raised by the setter and never lowered here. Because it is public, it can also be set
        /// without assigning a list.
        /// </summary>
        public bool clonesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("clones", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GetCVFSS3BucketCloneDetailsResp")]
        [DataMember]
        public System.Collections.Generic.List<GetCVFSS3BucketCloneDetailsResp> clones
        {
            get
            {
                return this.clonesField;
            }
            set
            {
                this.clonesField = value;
                clonesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag read-only; assignments to it are discarded.
        /// </summary>
        public bool isclonesSet
        {
            get
            {
                return this.clonesFieldSpecified;
            }
            set
            {
                return;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListCVFSS3BucketCloneResp", "PrireVio", 2026448677);
        }
        /// <summary>
        /// Example: 1429174 % 10 = 4 selects the only bucket. Any other id returns false without
        /// touching fieldValue, including 1429164, which shares the same last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1429174:
                            // An unset list is reported as a new empty list plus false, and that
                            // list is not stored.
                            if (clones == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GetCVFSS3BucketCloneDetailsResp>();
                                return false;
                            }
                            fieldValue = clones;
                            return this.clonesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// A value that is not this list type throws InvalidCastException. Null is accepted and
        /// marks the field specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1429174:
                            this.clones = (System.Collections.Generic.List<GetCVFSS3BucketCloneDetailsResp>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new GetCVFSS3BucketCloneDetailsResp for the clones id and null for every other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1429174:
                            return new GetCVFSS3BucketCloneDetailsResp();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact name match. Unknown names give 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clones":
                    return 1429174;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a CONTAINER Fdef with the same values getAllFields lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1429174:
                            return new Fdef("clones", PrimitiveType.CONTAINER, 1429174, true, false);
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
           new Fdef("clones", PrimitiveType.CONTAINER, 1429174, true, false),
         };
        }
        /// <summary>
        /// For the clones id, rebuilds an unqualified XmlElement named clones, the ListAttribute
        /// and IMWSDataMember. Other ids or kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1429174:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("clones") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    // The element type is named with the CVModelsMsg prefix here,
                                    // not the PrireVio name on the property.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.GetCVFSS3BucketCloneDetailsResp");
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListCVFSS3BucketCloneResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
