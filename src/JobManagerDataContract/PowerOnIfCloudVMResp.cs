/*
 * Holds a reply carrying a single integer return code. It exposes that code through a typed
 * property, an XML attribute, a data-contract member and the integer field-id lookup protocol.
 * Assigning the code raises a Specified flag, and getFieldValue returns that flag so a missing
 * code reads as unset. The id 6464046 must stay the same in every lookup method.
 */
#pragma warning disable
namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PowerOnIfCloudVMResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PowerOnIfCloudVMResp : CSMessageBase {
        /// <summary>
        /// The return code's backing field is paired with a public Specified flag, which is raised
        /// by the setter and cleared only by writing the field directly.
        /// </summary>
        private int retCodeField;
        public bool retCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retCode {
            get => this.retCodeField;
            set {
                this.retCodeField = value;
                // Assigning 0 still marks the code as present, so an explicit zero is not confused
                // with no reply value.
                this.retCodeFieldSpecified = true;
            }
        }
        public bool isretCodeSet {
            get => this.retCodeFieldSpecified;
            // The empty setter discards assignments; reads reflect the Specified flag.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, namespace and a fixed numeric
            // id.
            XmlManagedMsg.Cdef cdef =  new XmlManagedMsg.Cdef("PowerOnIfCloudVMResp","JobManagerDataContract",367262971);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id 6464046 has last digit 6, which selects the only bucket; the exact comparison
            // then rejects other ids ending in 6.
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 6464046)) {
                        // The value is written out even when unset, so the returned flag decides
                        // whether it counts.
                        fieldValue = this.retCode;
                        return this.retCodeFieldSpecified;
                    }
                    return false;
                }
            }
            // Any id not ending in 6 returns false and leaves fieldValue as passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 6464046)) {
                        // Unboxing requires a boxed int; null or a boxed long throws, and unknown
                        // ids are ignored.
                        this.retCode = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            // With no collection or complex field, every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // This is the only accepted name, matched case-sensitively; other names return 0,
                // which fails the id check.
                case "retCode": {
                    return 6464046;
                }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 6464046)) {
                        XmlManagedMsg.Fdef fdef =  new XmlManagedMsg.Fdef("retCode",XmlManagedMsg.PrimitiveType.INT,6464046,false,false);
                        return fdef;
                    }
                    break;
                }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields =  new List<XmlManagedMsg.Fdef>();
            // The list holds exactly one definition and is rebuilt on every call.
            XmlManagedMsg.Fdef fdef1 =  new XmlManagedMsg.Fdef("retCode",XmlManagedMsg.PrimitiveType.INT,6464046,false,false);
            fields.Add(fdef1);
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 6464046)) {
                        // The code reports an XmlAttributeAttribute and the data-member marker;
                        // other attribute names return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level Serializable and XmlRoot attributes, using the same root
            // name, empty namespace and IsNullable false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =  new System.Xml.Serialization.XmlRootAttribute("JobManager_PowerOnIfCloudVMResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
            }
            // The data-contract marker is answered by this second switch, reached when the first
            // switch finds no match for the name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
#pragma warning restore
