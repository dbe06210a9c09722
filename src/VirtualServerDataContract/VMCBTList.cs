/*
 * Wraps a list of VMCBTInfo records in a message object with a single field, vmCBTList. That field
 * is reachable both as an attributed property and through id 1080188 in the id-based CSMessageBase
 * methods. The setter raises vmCBTListFieldSpecified, which getFieldValue returns as the field's
 * "assigned" result. getElementInstance hands out new VMCBTInfo objects, so an id-driven reader
 * can build the list one entry at a time.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace VirtualServerDataContract{
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTList", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public class VMCBTList: CSMessageBase
{
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a fresh empty list for null.
    /// </summary>
    private System.Collections.Generic.List<VirtualServerDataContract.VMCBTInfo> vmCBTListField;
    
    public bool vmCBTListFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("vmCBTList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMCBTInfo")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<VirtualServerDataContract.VMCBTInfo> vmCBTList {
        get {
            return this.vmCBTListField;
        }
        set {
            this.vmCBTListField = value;
            // Any assignment marks the list present, including null.
            this.vmCBTListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning isvmCBTListSet does nothing; to clear the mark, change
    /// vmCBTListFieldSpecified directly.
    /// </summary>
    public bool isvmCBTListSet {
        get {
            return this.vmCBTListFieldSpecified;
        }
        set {
        }
    }
           /// <summary>
           /// Fixed class identity (name, namespace, numeric id), built anew on each call.
           /// </summary>
           public override Cdef getClassDef() {
            return new Cdef("VMCBTList","VirtualServerDataContract",442302332);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1080188 % 10 is 8, so only case 8 can match; every other id returns false without
            // touching fieldValue.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1080188 /* vmCBTList (VirtualServerDataContract.VMCBTList) */) {
                        // A null list comes back as a new empty List<VMCBTInfo> with false, so
                        // callers never get null for this field, even after null was assigned.
                        if ((this.vmCBTList == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.VMCBTInfo>();
                            return false;
                        }
                        fieldValue = this.vmCBTList;
                        return this.vmCBTListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the Specified flag is raised. fieldValue must be a
        /// List&lt;VMCBTInfo&gt; or null, since any other type throws InvalidCastException, and an
        /// unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1080188 /* vmCBTList (VirtualServerDataContract.VMCBTList) */) {
                        this.vmCBTList = ((List<VMCBTInfo>)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the vmCBTList id, returns a new, empty VMCBTInfo for a reader to fill as one list
        /// entry; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1080188 /* vmCBTList (VirtualServerDataContract.VMCBTList) */) {
                        return new VirtualServerDataContract.VMCBTInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name vmCBTList maps to 1080188; any other name, null
        /// included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmCBTList":
                    return 1080188;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1080188 /* vmCBTList (VirtualServerDataContract.VMCBTList) */) {
                        return new Fdef("vmCBTList", PrimitiveType.customList, 1080188, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            // Builds a new one-element list on each call, so callers may modify it freely.
            return new List<Fdef>(new Fdef[] {
                new Fdef("vmCBTList", PrimitiveType.customList, 1080188, true, false)}
                );
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1080188 /* vmCBTList (VirtualServerDataContract.VMCBTList) */) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                // Unqualified form, matching the property's XmlElement marker, so
                                // entries are written as vmCBTList elements without namespace
                                // qualification.
                                return new System.Xml.Serialization.XmlElementAttribute("vmCBTList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.listAttr:
                                return new ListAttribute("VirtualServerMsg.VMCBTInfo");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute for serializable, for xmlRoot, or for
        /// imwsDataContract. The xmlRoot is named VirtualServer_VMCBTList, with an empty namespace
        /// and a non-nullable root. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTList") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    if (attributeName == AttributeEnum.imwsDataContract) {
                        return new IMWSDataContract();
                    }
                    return null;
            }
        }
    }
}
