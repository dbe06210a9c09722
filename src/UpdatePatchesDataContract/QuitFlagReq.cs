/*
 * Holds a single jobId, a 64-bit unsigned number written as an XML attribute of the
 * UpdatePatches_QuitFlagReq root element. Assigning jobId also raises jobIdFieldSpecified, which
 * isjobIdSet reports. The overrides expose this one field by its numeric id 633272.
 * getNameToFieldId finds the id, and the other methods dispatch on its last digit, 2, then on an
 * exact comparison.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace UpdatePatchesDataContract
{

    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="UpdatePatches_QuitFlagReq")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QuitFlagReq : CSMessageBase 
    {
        /// <summary>
        /// jobId stays 0 until assigned, so the flag, not the value, tells an unset id from an
        /// assigned 0.
        /// </summary>
        private ulong jobIdField;
        public bool jobIdFieldSpecified;
    
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: writes are discarded, so this only mirrors jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set{}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QuitFlagReq", "UpdatePatchesDataContract", 399355939);
        }
        /// <summary>
        /// An id such as 633262 also ends in 2 but fails the exact check, returning false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { 
            switch(fieldId % 10) {
            case 2: { //jobId
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    } else {
                        return false;
                    }
                }
            default: return false;}
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 2: { //jobId
                    if (fieldId == 633272) {
                        // Needs a boxed ulong. A boxed int or long, as an untyped integer literal
                        // produces, throws InvalidCastException rather than widening.
                        this.jobId = (ulong)fieldValue;
                    }
                    break;
                }
            default: break;
            }
            return;
        }

        public override System.Object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            default: return null; }
        }

        /// <summary>
        /// Returns 0 for any name other than exactly "jobId".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "jobId": return 633272;
            default: return 0;}
        }

        /// <summary>
        /// Lists the single field as XmlUInt64, the same definition getFieldDef returns for 633272.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XmlUInt64, 633272, false, false)};
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2: { //jobId
                if (fieldId == 633272) { 
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XmlUInt64, 633272, false, false);
                } else {
                    return null;
                }
            }
            default: return null;}
        }

        /// <summary>
        /// Returns a new attribute object for XmlAttribute or IMWSDataMember on id 633272. Any
        /// other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 2: { //jobId
                    if (fieldId == 633272) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            default: break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_QuitFlagReq"){Namespace="", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                    default: return null;
                }
        }
    }
}
