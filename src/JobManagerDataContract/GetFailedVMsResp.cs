/*
 * Response message carrying a list of FailedVMInfo entries under a single id. When the list was
 * never assigned, getFieldValue hands out an empty list with a false result, and
 * getElementInstance supplies a blank FailedVMInfo for each entry a reader needs to fill. The list
 * is the only field, so every id switch has a single bucket.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedVMsResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetFailedVMsResp : CSMessageBase
    {
        /// <summary>
        /// Holds the list reference as given; entries added to that list after assignment show up
        /// in this response without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<FailedVMInfo> failedVMsField;

        public bool failedVMsFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each entry as its own failedVMs
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failedVMs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.FailedVMInfo")]
        [DataMember()]
        public System.Collections.Generic.List<FailedVMInfo> failedVMs
        {
            get
            {
                return this.failedVMsField;
            }
            set
            {
                this.failedVMsField = value;
                // Assigning a list, even an empty or null one, marks the field as set.
                this.failedVMsFieldSpecified = true;
            }
        }

        public bool isfailedVMsSet
        {
            get
            {
                return this.failedVMsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFailedVMsResp", "JobManagerDataContract", 362744857);
        }
        
        
        
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // 914239 % 10 is 9, so only bucket 9 exists; any id with another last digit returns
            // false at once.
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 914239)) {
                        if ((this.failedVMs == null)) {
                            // A new empty list comes back in place of null, so callers can
                            // enumerate it safely; the false result still reports the field as
                            // unset. The new list is not stored in failedVMs.
                            fieldValue = new List<FailedVMInfo>();
                            return false;
                        }
                        fieldValue = this.failedVMs;
                        return this.failedVMsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 914239)) {
                        // The object must be a List<FailedVMInfo> or null. Null is stored and
                        // flagged as set, and any other type makes the cast throw.
                        this.failedVMs = ((System.Collections.Generic.List<FailedVMInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override object getElementInstance(int fieldId)
        {
            // Gives a fresh FailedVMInfo for the list id so that code filling failedVMs has an
            // object for each entry. Any other id gets null.
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 914239)) {
                        return new FailedVMInfo();
                    }
                    return null;
            }
            return null;
        }
        
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "failedVMs":
                    return 914239;
            }
            return 0;
        }
        
        
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 914239)) {
                        // The fourth argument is true here, which matches the List type of
                        // failedVMs. The entry in getAllFields must carry the same value.
                        return new XmlManagedMsg.Fdef("failedVMs", XmlManagedMsg.PrimitiveType.AND_XmlMsg, ((uint)(fieldId)), true, false);
                    }
                    break;
            }
            return null;
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("failedVMs", XmlManagedMsg.PrimitiveType.AND_XmlMsg, 914239, true, false)
            };
        }
        
        
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 914239)) {
                        // Besides the element and DataMember attributes, this field answers
                        // XmlArrayItemAttribute with a ListAttribute naming the entry type. That
                        // string differs from the one in the property's ListAttribute.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("failedVMs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.FailedVMInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the three class-level attributes. Any other kind gives null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedVMsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }    
    }
}
