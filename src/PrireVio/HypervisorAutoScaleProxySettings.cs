/*
 * Holds three optional settings, two flags and an allocation policy id, and exposes them to the
 * XmlManagedMsg runtime by numeric field ids. Each setter raises its own Specified flag, which
 * getFieldValue returns beside the value, so unset fields can be told from a default false or 0.
 * The id-based methods switch on the last decimal digit and then compare exact ids. Two ids share
 * digit 4, so that bucket holds an if/else-if chain that must be kept in step across
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorAutoScaleProxySettings", Namespace="", IsNullable=false)]
   [DataContractAttribute()]
    public class HypervisorAutoScaleProxySettings : CSMessageBase
    {
        /// <summary>
        /// Default false; only enableAutoProxyFieldSpecified separates an explicit false from a
        /// value never set.
        /// </summary>
        private System.Boolean enableAutoProxyField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMemberAttribute()]
        public System.Boolean enableAutoProxy
        {
            get
            {
                return enableAutoProxyField;
            }
            set
            {
                enableAutoProxyField = value;
                enableAutoProxyFieldSpecified = true;
            }
        }
        public bool enableAutoProxyFieldSpecified;
        /// <summary>
        /// No-op setter, so this property only reports the flag.
        /// </summary>
        public bool isenableAutoProxySet
        {
            get
            {
                return this.enableAutoProxyFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Backing store for the second flag, with its own Specified field so the two flags are
        /// tracked independently.
        /// </summary>
        private System.Boolean isInheritedVMAllocationPolicyEnabledField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMemberAttribute()]
        public System.Boolean isInheritedVMAllocationPolicyEnabled
        {
            get
            {
                return isInheritedVMAllocationPolicyEnabledField;
            }
            set
            {
                isInheritedVMAllocationPolicyEnabledField = value;
                isInheritedVMAllocationPolicyEnabledFieldSpecified = true;
            }
        }
        public bool isInheritedVMAllocationPolicyEnabledFieldSpecified;
        public bool isisInheritedVMAllocationPolicyEnabledSet
        {
            get
            {
                return this.isInheritedVMAllocationPolicyEnabledFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Default 0; check vmAllocationPolicyIdFieldSpecified before treating 0 as a chosen policy
        /// id.
        /// </summary>
        private System.Int32 vmAllocationPolicyIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMemberAttribute()]
        public System.Int32 vmAllocationPolicyId
        {
            get
            {
                return vmAllocationPolicyIdField;
            }
            set
            {
                vmAllocationPolicyIdField = value;
                vmAllocationPolicyIdFieldSpecified = true;
            }
        }
        public bool vmAllocationPolicyIdFieldSpecified;
        public bool isvmAllocationPolicyIdSet
        {
            get
            {
                return this.vmAllocationPolicyIdFieldSpecified;
            }
            set
            {

            }
        }
        

        public override Cdef getClassDef()
        {
            return new Cdef( "HypervisorAutoScaleProxySettings",  "PrireVio", 2020884397 );
        }

        /// <summary>
        /// Writes the value and returns its presence flag; unknown ids leave fieldValue unchanged
        /// and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Example: 15673860 % 10 is 0, while 10268604 and 5183784 both give 4, so case 4 has
            // to test both ids.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15673860)
                    {
                        fieldValue = vmAllocationPolicyId; return this.vmAllocationPolicyIdFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    // The ids differ, so the order of the two tests does not change the result; an
                    // id such as 14 lands here, matches neither, and returns false.
                    if (fieldId == 10268604)
                    {
                        fieldValue = enableAutoProxy; return this.enableAutoProxyFieldSpecified;
                    }
                    else if (fieldId == 5183784)
                    {
                        fieldValue = isInheritedVMAllocationPolicyEnabled; return this.isInheritedVMAllocationPolicyEnabledFieldSpecified;
                    }
                    else
                        return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters so presence flags are raised; unboxing throws when
        /// fieldValue is null or holds another type, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15673860)
                        vmAllocationPolicyId = (int)fieldValue;
                    break;
                // Both flag ids share this bucket, so a new field ending in 4 must extend this
                // chain and the matching ones elsewhere.
                case 4:
                    if (fieldId == 10268604)
                        enableAutoProxy = (bool)fieldValue;
                    else if (fieldId == 5183784)
                        isInheritedVMAllocationPolicyEnabled = (bool)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// None of the three fields is an object type, so this is always null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0; 0 % 10 selects case 0 in the other methods but fails the exact
        /// test against 15673860, so it maps to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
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
        /// Same bucketing as getFieldValue; returns null when no id matches, including an unmatched
        /// id that ends in 0 or 4.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15673860)
                        return  new XmlManagedMsg.Fdef( "vmAllocationPolicyId", (XmlManagedMsg.PrimitiveType)1, 15673860, false, false );
                    break;
                case 4:
                    if (fieldId == 10268604)
                        return  new XmlManagedMsg.Fdef( "enableAutoProxy", (XmlManagedMsg.PrimitiveType)11, 10268604, false, false );
                    else if (fieldId == 5183784)
                        return  new XmlManagedMsg.Fdef( "isInheritedVMAllocationPolicyEnabled", (XmlManagedMsg.PrimitiveType)11, 5183784, false, false );
                    break;
            }
            return null;
        }

        /// <summary>
        /// Definitions in declaration order rather than id order, in a fresh list per call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("enableAutoProxy", (PrimitiveType)11, (uint)10268604, false, false),
            new XmlManagedMsg.Fdef("isInheritedVMAllocationPolicyEnabled", (PrimitiveType)11, (uint)5183784, false, false),
            new XmlManagedMsg.Fdef("vmAllocationPolicyId", (PrimitiveType)1, (uint)15673860, false, false)
        };
        }

        /// <summary>
        /// Each of the three ids answers only XmlAttribute and IMWSDataMember, matching the
        /// property declarations; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15673860)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10268604)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5183784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Supplies the class-level attributes on request, with the XmlRoot rebuilt from the same
        /// name and settings as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorAutoScaleProxySettings") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
