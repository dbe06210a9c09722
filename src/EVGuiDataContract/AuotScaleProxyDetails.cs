/*
 * Holds three auto-scale proxy settings as a serializable message. Each value has a private
 * backing field and a public flag that the property setter raises, so a caller can tell an
 * assigned value from a default one. The override methods treat the fields as a table keyed by
 * integer ids: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared in the code. The three
 * id constants recur in each of these methods and must stay identical across them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    #region AutoScaleProxyDetails
    /// <summary>
    ///Serializable info about auto scale proxy.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AuotScaleProxyDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuotScaleProxyDetails : CSMessageBase
    {
        #region private data members

        /// <summary>
        /// Each value field is paired with a public flag that starts false and becomes true the
        /// first time the property setter runs, even when it stores false or 0; nothing in this
        /// class clears a flag, so once raised it stays true.
        /// </summary>
        private bool enableAutoProxyField;
        public bool enableAutoProxyFieldSpecified;
        private bool isInheritedVMAllocationPolicyEnabledField;
        public bool isInheritedVMAllocationPolicyEnabledFieldSpecified;
        /// <summary>
        /// Starts at 0; because the flag is separate, an explicit 0 and a never-assigned value are
        /// told apart only by vmAllocationPolicyIdFieldSpecified.
        /// </summary>
        private int vmAllocationPolicyIdField;
        public bool vmAllocationPolicyIdFieldSpecified;

        #endregion

        #region public properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAutoProxy
        {
            get
            {
                return this.enableAutoProxyField;
            }
            set
            {
                this.enableAutoProxyField = value;
                this.enableAutoProxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter is empty, so assigning this property is
        /// discarded, and the flag changes only through the enableAutoProxy setter or a direct
        /// write to the public field.
        /// </summary>
        public bool isenableAutoProxySet
        {
            get { return this.enableAutoProxyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInheritedVMAllocationPolicyEnabled
        {
            get
            {
                return this.isInheritedVMAllocationPolicyEnabledField;
            }
            set
            {
                this.isInheritedVMAllocationPolicyEnabledField = value;
                this.isInheritedVMAllocationPolicyEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is "is" followed by the full property name, so it begins with "isis"; callers
        /// must use it exactly as spelled.
        /// </summary>
        public bool isisInheritedVMAllocationPolicyEnabledSet
        {
            get { return this.isInheritedVMAllocationPolicyEnabledFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmAllocationPolicyId
        {
            get
            {
                return this.vmAllocationPolicyIdField;
            }
            set
            {
                this.vmAllocationPolicyIdField = value;
                this.vmAllocationPolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same empty-setter pattern as the other flag views: assigning it has no effect on
        /// vmAllocationPolicyIdFieldSpecified.
        /// </summary>
        public bool isvmAllocationPolicyIdSet
        {
            get { return this.vmAllocationPolicyIdFieldSpecified; }
            set { }
        }

        #endregion

        #region IMemberWCFManaged Members

        ///serialization helpers

        ///<summary>
        /// Return a constant descriptor of the class type.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("AuotScaleProxyDetails", "EVGuiDataContract", 225504805); }

        ///<summary>
        /// Get fields value. Return true if not default.
        ///</summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then matched exactly: 15673860
            // % 10 is 0 and lands in case 0, while 10268604 and 5183784 both give 4. Any other
            // remainder, including the negative remainders C# produces for negative ids, skips the
            // switch and reaches the final return false with fieldValue untouched.
            switch (fieldId % 10)
            {
                #region fieldId % 10 == 0

                case 0:
                    switch (fieldId)
                    {
                        #region fieldId(15673860)<vmAllocationPolicyId>
                        case 15673860:
                            fieldValue = this.vmAllocationPolicyId;
                            // The value is handed out even when unset (then 0), and the result is
                            // the flag rather than a comparison with the default, so an explicit 0
                            // still counts as present.
                            return vmAllocationPolicyIdFieldSpecified;
                        #endregion

                        default:
                            return false;
                    }

                #endregion

                #region fieldId % 10 == 4

                case 4:
                    switch (fieldId)
                    {
                        #region fieldId(10268604)<enableAutoProxy>
                        case 10268604:
                            fieldValue = this.enableAutoProxy;
                            return enableAutoProxyFieldSpecified;
                        #endregion

                        #region fieldId(5183784)<isInheritedVMAllocationPolicyEnabled>
                        case 5183784:
                            fieldValue = this.isInheritedVMAllocationPolicyEnabled;
                            return isInheritedVMAllocationPolicyEnabledFieldSpecified;
                        #endregion

                        default:
                            return false;
                    }

                    #endregion

            }
            return false;
        }

        ///<summary>
        /// Set fields value.
        ///</summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Writes go through the properties, so each recognized id also raises its flag;
            // unknown ids are ignored. The casts unbox directly, so a null or a differently boxed
            // number, such as a long for vmAllocationPolicyId, throws instead of converting.
            switch (fieldId % 10)
            {
                #region fieldId % 10 == 0

                case 0:
                    switch (fieldId)
                    {
                        #region fieldId(15673860)<vmAllocationPolicyId>
                        case 15673860:
                            this.vmAllocationPolicyId = (System.Int32)fieldValue;
                            break;
                        #endregion

                        default: break;
                    }

                    break;

                #endregion

                #region fieldId % 10 == 4

                case 4:
                    switch (fieldId)
                    {
                        #region fieldId(10268604)<enableAutoProxy>
                        case 10268604:
                            this.enableAutoProxy = (System.Boolean)fieldValue;
                            break;
                        #endregion

                        #region fieldId(5183784)<isInheritedVMAllocationPolicyEnabled>
                        case 5183784:
                            this.isInheritedVMAllocationPolicyEnabled = (System.Boolean)fieldValue;
                            break;
                            #endregion

                    }

                    break;

                    #endregion
            }
        }

        /// <summary>
        /// Get an instance of the element with the specified fieldId.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // The switch has only a default branch, so every id, known or not, gets null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get a unique fieldId of the specified field name.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive; an unknown or null name yields 0. Since 0 % 10
            // is 0 and case 0 only knows 15673860, an id of 0 then makes getFieldValue return
            // false and getFieldDef and getFieldAttribute return null.
            switch (fieldName)
            {
                case "enableAutoProxy":
                    return 10268604;
                case "isInheritedVMAllocationPolicyEnabled":
                    return 5183784;
                case "vmAllocationPolicyId":
                    return 15673860;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get a descriptor of the field with the unique specified fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // A new descriptor is built on every call; its name, primitive type and id must agree
            // with the matching getAllFields entry and with the property type, Int32 for
            // vmAllocationPolicyId and Bool for the other two.
            switch (fieldId % 10)
            {
                #region fieldId % 10 == 0

                case 0:
                    switch (fieldId)
                    {
                        #region fieldId(15673860)=<vmAllocationPolicyId>

                        case 15673860:
                            return new XmlManagedMsg.Fdef("vmAllocationPolicyId", XmlManagedMsg.PrimitiveType.Int32, 15673860);

                        #endregion

                        default:
                            return null;
                    }

                #endregion

                #region fieldId % 10 == 4

                case 4:
                    switch (fieldId)
                    {
                        #region fieldId(10268604)=<enableAutoProxy>

                        case 10268604:
                            return new XmlManagedMsg.Fdef("enableAutoProxy", XmlManagedMsg.PrimitiveType.Bool, 10268604);

                        #endregion
                        #region fieldId(5183784)=<isInheritedVMAllocationPolicyEnabled>

                        case 5183784:
                            return new XmlManagedMsg.Fdef("isInheritedVMAllocationPolicyEnabled", XmlManagedMsg.PrimitiveType.Bool, 5183784);

                        #endregion

                        default:
                            return null;
                    }

                    #endregion

            }
            // Reached for remainders other than 0 and 4.
            return null;
        }

        /// <summary>
        /// Get all fields of this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call in the order enableAutoProxy,
            // isInheritedVMAllocationPolicyEnabled, vmAllocationPolicyId; a new field must be
            // added here and in every switch above with the same id.
            return new List<XmlManagedMsg.Fdef>
            {
                #region Inclusion of all fields #1
            new XmlManagedMsg.Fdef("enableAutoProxy", XmlManagedMsg.PrimitiveType.Bool, 10268604)
            , new XmlManagedMsg.Fdef("isInheritedVMAllocationPolicyEnabled", XmlManagedMsg.PrimitiveType.Bool, 5183784)
            , new XmlManagedMsg.Fdef("vmAllocationPolicyId", XmlManagedMsg.PrimitiveType.Int32, 15673860)
                #endregion
            };
        }

        /// <summary>
        /// Get field attributes for the specified field.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only XmlAttributeAttribute and IMWSDataMember, matching the
            // XmlAttribute placement of its property; any other attribute kind returns null.
            switch (fieldId % 10)
            {
                #region fieldId % 10 == 0

                case 0:
                    switch (fieldId)
                    {
                        #region fieldId(15673860)=<vmAllocationPolicyId>

                        case 15673860:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        #endregion

                        default:
                            return null;
                    }

                #endregion

                #region fieldId % 10 == 4

                case 4:
                    switch (fieldId)
                    {
                        #region fieldId(10268604)=<enableAutoProxy>

                        case 10268604:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        #endregion
                        #region fieldId(5183784)=<isInheritedVMAllocationPolicyEnabled>

                        case 5183784:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                            #endregion

                    }

                    // A remainder-4 id matching neither field breaks out here and falls through to
                    // the final null.
                    break;

                    #endregion

            }
            return null;
        }

        /// <summary>
        /// Get class attributes for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot answer repeats the class attribute: root name
            // EVGui_AuotScaleProxyDetails, empty namespace and IsNullable false, so the two must
            // be changed together.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AuotScaleProxyDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
    #endregion


}
