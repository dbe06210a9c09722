/*
 * ServerPlanBackupRequest carries two optional int ids, a policy id and a schedule id. Each id is
 * paired with a public flag that its setter sets to true. Callers can read and write the ids
 * through the properties or through integer field ids obtained from getNameToFieldId. The id-based
 * methods switch on the id's last digit and then test the exact value. getAllFields,
 * getFieldAttribute and getClassAttribute repeat the XML and data contract shape declared on the
 * class and its two properties.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanBackupRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerPlanBackupRequest : CSMessageBase
    {

        private int policyIdField;

        /// <summary>
        /// Set to true by the policyId setter only; getFieldValue returns it, so a policyId of 0
        /// that was never assigned reads as unset.
        /// </summary>
        public bool policyIdFieldSpecified;

        private int scheduleIdField;

        public bool scheduleIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag; the setter ignores its value, so the flag cannot be cleared this way.
        /// </summary>
        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set
            {
                //Do not set this to false
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scheduleId
        {
            get
            {
                return this.scheduleIdField;
            }
            set
            {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }
        public bool isscheduleIdSet
        {
            get
            {
                return this.scheduleIdFieldSpecified;
            }
            set
            {
                //Do not set this to false
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and a fixed number on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServerPlanBackupRequest", "PrireVio", 2019048609);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 10037741 % 10 is 1 and 807442 % 10 is 2, so each id lands in its own case. An
            // unmatched id returns false and leaves fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        // The int is boxed even when unset, so only the returned flag tells a real
                        // 0 from the default.
                        fieldValue = policyId;
                        return this.policyIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 807442)
                    {
                        fieldValue = scheduleId;
                        return this.scheduleIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, which also sets each flag. A boxed long or a null passed
        /// as either id throws when unboxed to int, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        this.policyId = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 807442)
                    {
                        this.scheduleId = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No cases exist, so null is returned for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match; any other name, including null, returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyId": return 10037741;
                case "scheduleId": return 807442;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as TYPE_INT32; an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10037741, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 807442)
                    {
                        return new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 807442, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list per call, in declaration order of the two properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> vallFieldDefs = new List<XmlManagedMsg.Fdef>();
            vallFieldDefs.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10037741, false, false));
            vallFieldDefs.Add(new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 807442, false, false));
            return vallFieldDefs;
        }

        /// <summary>
        /// Both ids answer XmlAttribute and IMWSDataMember with new attribute objects; None and any
        /// other attribute kind return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.None: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 807442)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.None: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the class declarations, with the root name kept equal to the XmlRoot attribute;
        /// kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanBackupRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves both ids at 0 and both flags false.
        /// </summary>
        public ServerPlanBackupRequest()
        {
        }

    }
}
