/*
 * Holds two 64-bit values for a response-file message, each paired with a public flag that records
 * whether it has been set. It also exposes them through the numeric-id runtime interface inherited
 * from CSMessageBase. Every lookup first buckets the id by fieldId % 10 and then checks the exact
 * id. For that reason getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getAllFields must agree on the ids 9820309 and 3993640.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ResponseFileDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_SourceMachineOSSettings", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SourceMachineOSSettings : CSMessageBase
    {

        private ulong bitEncodedErrorInfoField;

        /// <summary>
        /// Stays false until the bitEncodedErrorInfo setter runs or a caller assigns this public
        /// field directly.
        /// </summary>
        public bool bitEncodedErrorInfoFieldSpecified;

        private ulong bitEncodedOSSettingsField;

        public bool bitEncodedOSSettingsFieldSpecified;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong bitEncodedErrorInfo
        {
            get
            {
                return this.bitEncodedErrorInfoField;
            }
            set
            {
                this.bitEncodedErrorInfoField = value;
                // Any assignment, including 0, marks the value as present, so getFieldValue will
                // report it.
                this.bitEncodedErrorInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards its input, so the flag only changes through the
        /// bitEncodedErrorInfo setter or the public field itself.
        /// </summary>
        public bool isbitEncodedErrorInfoSet { get { return this.bitEncodedErrorInfoFieldSpecified; } set { } }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong bitEncodedOSSettings
        {
            get
            {
                return this.bitEncodedOSSettingsField;
            }
            set
            {
                this.bitEncodedOSSettingsField = value;
                // As with the error info, writing 0 still counts as a set value.
                this.bitEncodedOSSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored, like isbitEncodedErrorInfoSet.
        /// </summary>
        public bool isbitEncodedOSSettingsSet { get { return this.bitEncodedOSSettingsFieldSpecified; } set { } }

        #region RUNTIME

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SourceMachineOSSettings", "ResponseFileDataContract", 558982835);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last digit picks the bucket: 3993640 % 10 is 0 and 9820309 % 10 is 9. A negative
            // id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    // Returns the specified flag rather than true, so an unset field is reported
                    // as absent even though fieldValue still receives 0.
                    if (fieldId == 3993640) { fieldValue = bitEncodedOSSettings; return bitEncodedOSSettingsFieldSpecified; }
                    return false;

                case 9:
                    if (fieldId == 9820309) { fieldValue = bitEncodedErrorInfo; return bitEncodedErrorInfoFieldSpecified; }
                    return false;

                default:
                    return false;
            }
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Ids that match no field are silently ignored, and no default case is needed.
            switch (fieldId % 10)
            {
                case 0:
                    // The cast unboxes, so a boxed value of any type other than ulong throws
                    // InvalidCastException.
                    if (fieldId == 3993640) { bitEncodedOSSettings = (ulong)fieldValue; }									break;
                case 9:
                    if (fieldId == 9820309) { bitEncodedErrorInfo = (ulong)fieldValue; }
                    break;

            }
        }

        /// <summary>
        /// Neither field holds a nested element, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {


                default:
                    return null;
            }
        }




        /// <summary>
        /// Names are matched case-sensitively.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "bitEncodedErrorInfo":
                    return 9820309;
                case "bitEncodedOSSettings":
                    return 3993640;

                default:
                    // An unknown name returns 0. That id lands in bucket 0, fails the exact check
                    // against 3993640, and so resolves to no field.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3993640) { return new XmlManagedMsg.Fdef("bitEncodedOSSettings", XmlManagedMsg.PrimitiveType.uint64, 3993640, false, false); }
                    return null;

                case 9:
                    if (fieldId == 9820309) { return new XmlManagedMsg.Fdef("bitEncodedErrorInfo", XmlManagedMsg.PrimitiveType.uint64, 9820309, false, false); }
                    return null;

                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each entry must repeat the name, type and id used in getFieldDef, or enumeration and
            // single lookup will disagree.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("bitEncodedErrorInfo", XmlManagedMsg.PrimitiveType.uint64, 9820309, false, false), new XmlManagedMsg.Fdef("bitEncodedOSSettings", XmlManagedMsg.PrimitiveType.uint64, 3993640, false, false), };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute for xmlAttribute, and
        /// IMWSDataMember for dataMember. Any other attribute kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3993640) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    break;

                case 9:
                    if (fieldId == 9820309) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    break;

            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // Must stay in step with the XmlRootAttribute on the class declaration, including
                // the empty namespace.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_SourceMachineOSSettings") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        #endregion
    }
}
