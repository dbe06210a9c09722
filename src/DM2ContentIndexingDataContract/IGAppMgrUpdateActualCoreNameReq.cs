/*
 * Carries a request to update a core's actual name, made of an actualCoreName string and a coreId
 * integer, each paired with a public Specified flag that its setter raises. The id-based
 * reflection methods map the two numeric field ids onto these properties. Both ids end in 8, so
 * every lookup shares one last-digit bucket and tells the two apart by their full value. Writing
 * through setFieldValue goes through the property setters and marks the field present.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateActualCoreNameReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class IGAppMgrUpdateActualCoreNameReq : CSMessageBase
    {

        /// <summary>
        /// Holds the name only. Assigning null still counts as supplied once the setter has run.
        /// </summary>
        private string actualCoreNameField;
        /// <summary>
        /// Starts false and is raised by the actualCoreName setter. It is public, so it can be
        /// cleared directly to report the name as absent while keeping the value.
        /// </summary>
        public Boolean actualCoreNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string actualCoreName
        {
            get
            {
                return this.actualCoreNameField;
            }
            set
            {
                this.actualCoreNameField = value;
                // Raised on every assignment, so even an empty or null name is reported as present
                // by getFieldValue.
                this.actualCoreNameFieldSpecified = true;
            }
        }
        public bool isactualCoreNameSet
        {
            get
            {
                return this.actualCoreNameFieldSpecified;
            }
            // Assignments to isactualCoreNameSet are discarded; presence follows
            // actualCoreNameFieldSpecified only.
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0, so a zero coreId is indistinguishable from an unset one except through
        /// coreIdFieldSpecified.
        /// </summary>
        private int coreIdField;
        public Boolean coreIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int coreId
        {
            get
            {
                return this.coreIdField;
            }
            set
            {
                this.coreIdField = value;
                // Assigning 0 explicitly still marks coreId present.
                this.coreIdFieldSpecified = true;
            }
        }
        public bool iscoreIdSet
        {
            get
            {
                return this.coreIdFieldSpecified;
            }
            set
            {
            }
        }
        #region "CosmosReflection"
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrUpdateActualCoreNameReq", "DM2ContentIndexingDataContract", 244187784);
        }
        /// <summary>
        /// Returns the boxed value and its presence flag for a known id, or false with fieldValue
        /// untouched otherwise. For example, 4279578 % 10 is 8, and the inner switch then selects
        /// coreId.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both known ids land in bucket 8 (7034488 % 10 = 8 and 4279578 % 10 = 8), so this
                // single branch holds two inner cases. Any id ending in another digit returns
                // false at once.
                case 8:
                    switch (fieldId)
                    {
                        case 7034488:
                            fieldValue = actualCoreName;
                            return actualCoreNameFieldSpecified;
                        // Boxes the int, so callers must unbox it as Int32.
                        case 4279578:
                            fieldValue = coreId;
                            return coreIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 7034488:
                            this.actualCoreName = (string)fieldValue;
                            return;
                        case 4279578:
                            // Unboxing needs an exact boxed Int32. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.coreId = (System.Int32)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, which lands in bucket 0 where
        /// nothing matches.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "actualCoreName":
                    return 7034488;
                case "coreId":
                    return 4279578;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 7034488:
                            return new XmlManagedMsg.Fdef("actualCoreName", XmlManagedMsg.PrimitiveType.String, 7034488, false, false);
                        case 4279578:
                            return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.Int32, 4279578, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns both descriptors in declaration order, in a new list on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lret = new List<XmlManagedMsg.Fdef>();
            lret.Add(new XmlManagedMsg.Fdef("actualCoreName", XmlManagedMsg.PrimitiveType.String, 7034488, false, false));
            lret.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.Int32, 4279578, false, false));

            return lret;
        }
        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember, matching the XmlAttributeAttribute
        /// on each property; any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 7034488:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4279578:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateActualCoreNameReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }

}
