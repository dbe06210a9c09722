/*
 * Describes a message with four scalar fields (a long jobId and the ints appId, userId and
 * isPSTArchivingSubclient) plus pstMbxs, a list of PSTMbxInfo. It serializes under the XML root
 * App_MigratePSTMbxInfo: the scalars become XML attributes, and the list becomes repeated pstMbxs
 * elements. Each property setter raises a Specified flag, and getFieldValue returns that flag, so
 * unset fields are told apart from zero or empty ones. Dispatch methods route a field ID by its
 * last digit and then by exact value. getElementInstance supplies a new PSTMbxInfo when list items
 * for pstMbxs are built.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_MigratePSTMbxInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class MigratePSTMbxInfo : CSMessageBase
    {
        /// <summary>
        /// Stored as long, unlike the int jobId of the other request types, so setFieldValue must
        /// receive a boxed long.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified = false;

        private int appIdField;
        public bool appIdFieldSpecified = false;

        private int userIdField;
        public bool userIdFieldSpecified = false;

        /// <summary>
        /// Held as an int, not a bool, and converted through PrimitiveType.Int in its Fdef.
        /// </summary>
        private int isPSTArchivingSubclientField;
        public bool isPSTArchivingSubclientFieldSpecified = false;

        /// <summary>
        /// Starts as null. No list is created until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<PSTMbxInfo> pstMbxsField;
        /// <summary>
        /// Raised by any assignment to pstMbxs, even an assignment of null or of an empty list.
        /// </summary>
        public bool pstMbxsFieldSpecified = false;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isPSTArchivingSubclient
        {
            get
            {
                return this.isPSTArchivingSubclientField;
            }
            set
            {
                this.isPSTArchivingSubclientField = value;
                this.isPSTArchivingSubclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Double "is" because the pattern prefixes "is" to a field name that already starts with
        /// "is". Like the other flags, its setter ignores assignments.
        /// </summary>
        public bool isisPSTArchivingSubclientSet
        {
            get
            {
                return this.isPSTArchivingSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ListAttribute names the element type for the list. The XmlElement settings write
        /// each item as a pstMbxs element with no namespace prefix.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.PSTMbxInfo")]
        [DataMember]
        [System.Xml.Serialization.XmlElement("pstMbxs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PSTMbxInfo> pstMbxs
        {
            get
            {
                return this.pstMbxsField;
            }
            set
            {
                this.pstMbxsField = value;
                this.pstMbxsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether pstMbxs was assigned, not whether the list holds items.
        /// </summary>
        public bool ispstMbxsSet
        {
            get
            {
                return this.pstMbxsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("MigratePSTMbxInfo", "AppDataContract", 513075371);
            return cdef;
        }

        /// <summary>
        /// Returns each field's Specified flag and boxes scalar values into fieldValue. Unknown IDs
        /// return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 8282561 % 10 is 1, 633272 is 2, 2962803 is 3, and both 9142044 and 2829894
            // are 4. Case 4 therefore needs the inner switch to tell appId from userId.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8282561: // pstMbxs
                            // A null list comes back as a new empty list with false, so callers
                            // never receive null. That empty list is not stored, and pstMbxs stays
                            // null.
                            if ((this.pstMbxs == null))
                            {
                                fieldValue = new System.Collections.Generic.List<PSTMbxInfo>();
                                return false;
                            }
                            // Hands out the object's own list, so callers that change it change
                            // this message.
                            fieldValue = this.pstMbxs;
                            return this.pstMbxsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272: // jobId
                            // An unset jobId still yields 0L, with a false return.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 2962803: // isPSTArchivingSubclient
                            fieldValue = this.isPSTArchivingSubclient;
                            return this.isPSTArchivingSubclientFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9142044: // appId
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        case 2829894: // userId
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Silently ignores unknown IDs. The casts need exact boxed types: jobId must be a long, so
        /// a boxed int throws InvalidCastException. Null throws for the value fields but is
        /// accepted for pstMbxs.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8282561:
                            // Assigns by reference with no copy. A null value is accepted and
                            // still marks pstMbxs as specified.
                            this.pstMbxs = ((System.Collections.Generic.List<PSTMbxInfo>)(fieldValue));
                            return;
                    }
                    // A matching last digit with a different full ID falls out here without any
                    // assignment.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // Passing through the property raises jobIdFieldSpecified as well.
                            this.jobId = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2962803:
                            this.isPSTArchivingSubclient = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            this.appId = ((int)(fieldValue));
                            return;
                        // Shares bucket 4 with appId: 2829894 and 9142044 both end in 4.
                        case 2829894:
                            this.userId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only pstMbxs has elements, so only its ID gets a new, empty PSTMbxInfo. Every other ID,
        /// and any ID ending in another digit, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 1)
            {
                switch (fieldId)
                {
                    case 8282561: // pstMbxs
                        return new PSTMbxInfo();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names return 0, and 0 % 10 is 0, a digit that none of these
        /// dispatch switches handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "appId":
                    return 9142044;
                case "userId":
                    return 2829894;
                case "isPSTArchivingSubclient":
                    return 2962803;
                case "pstMbxs":
                    return 8282561;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call. pstMbxs is the only field described as
        /// PrimitiveType.List, and the only one whose fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8282561: // pstMbxs
                            // Keep this in step with the entry in getAllFields, which builds the
                            // same descriptor separately.
                            return new Fdef("pstMbxs", PrimitiveType.List, 8282561, true, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272: // jobId
                            return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 2962803: // isPSTArchivingSubclient
                            return new Fdef("isPSTArchivingSubclient", PrimitiveType.Int, 2962803, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9142044: // appId
                            return new Fdef("appId", PrimitiveType.Int, 9142044, false, false);
                        case 2829894: // userId
                            return new Fdef("userId", PrimitiveType.Int, 2829894, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the five fields in declaration order. The list
        /// field comes last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ll = new System.Collections.Generic.List<Fdef>();
            ll.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));
            ll.Add(new Fdef("appId", PrimitiveType.Int, 9142044, false, false));
            ll.Add(new Fdef("userId", PrimitiveType.Int, 2829894, false, false));
            ll.Add(new Fdef("isPSTArchivingSubclient", PrimitiveType.Int, 2962803, false, false));
            ll.Add(new Fdef("pstMbxs", PrimitiveType.List, 8282561, true, false));
            return ll;
        }

        /// <summary>
        /// Scalar fields answer XmlAttributeAttribute and IMWSDataMember. pstMbxs answers
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. Each answer is a new instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8282561: // pstMbxs
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Rebuilt to match the property's declaration: element name
                                    // pstMbxs with unqualified form.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute8282561 = new System.Xml.Serialization.XmlElementAttribute("pstMbxs");
                                    xmlElementAttribute8282561.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute8282561;
                                case AttributeEnum.ListAttribute:
                                    // The type name passed here is the one this method reports,
                                    // and it is the value lookups through getFieldAttribute
                                    // receive.
                                    return new ListAttribute("AppMsg.PSTMbxInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272: // jobId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 2962803: // isPSTArchivingSubclient
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9142044: // appId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        // userId shares case 4 with appId, and both answer the same attribute
                        // kinds.
                        case 2829894: // userId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            // Reached for IDs whose last digit is 0 or 5 to 9, since this outer switch has no
            // default label.
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on each call: root App_MigratePSTMbxInfo, empty
        /// namespace, IsNullable false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_MigratePSTMbxInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
