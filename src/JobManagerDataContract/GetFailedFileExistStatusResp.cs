/*
 * Holds a reply carrying a failed-file count and a flag for whether failed files exist, and
 * exposes both through a lookup protocol keyed by integer field ids as well as through XML
 * attributes and data-contract members. Each public property setter stores the value and raises a
 * matching Specified flag. The getFieldValue method reports that flag, so a caller can tell an
 * explicit value from one never assigned. The methods getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute each repeat the same two ids, so a field
 * added to one of them must be added to all.
 */
#pragma warning disable
namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedFileExistStatusResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFailedFileExistStatusResp : CSMessageBase {
        /// <summary>
        /// Each value sits in a private backing field next to a public Specified flag; code can
        /// also write the flag directly, which is the only way to clear it.
        /// </summary>
        private int backupFailedFileCountField;
        public bool backupFailedFileCountFieldSpecified;
        private bool doesFailedFileExistsField;
        public bool doesFailedFileExistsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupFailedFileCount {
            get => this.backupFailedFileCountField;
            // Assigning any value, including 0, raises the flag, so an explicit zero count is kept
            // apart from an absent one.
            set {
                this.backupFailedFileCountField = value;
                this.backupFailedFileCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; its setter is empty, so assignments to this
        /// property are discarded.
        /// </summary>
        public bool isbackupFailedFileCountSet {
            get => this.backupFailedFileCountFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doesFailedFileExists {
            get => this.doesFailedFileExistsField;
            set {
                this.doesFailedFileExistsField = value;
                this.doesFailedFileExistsFieldSpecified = true;
            }
        }
        public bool isdoesFailedFileExistsSet {
            get => this.doesFailedFileExistsFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, namespace and a fixed numeric
            // id.
            XmlManagedMsg.Cdef cdef =  new XmlManagedMsg.Cdef("GetFailedFileExistStatusResp","JobManagerDataContract",353348106);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch first picks a bucket by the id's last decimal digit, then checks the
            // exact id: 2827694 % 10 = 4 reaches doesFailedFileExists, and 4472596 % 10 = 6
            // reaches backupFailedFileCount.
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 2827694)) {
                        // The value is written out even when the flag is false, so callers must
                        // check the return value rather than the output.
                        fieldValue = this.doesFailedFileExists;
                        return this.doesFailedFileExistsFieldSpecified;
                    }
                    // A wrong id with the same last digit returns false and leaves fieldValue as
                    // the caller passed it.
                    return false;
                }

                case 6: {
                    if ((fieldId == 4472596)) {
                        fieldValue = this.backupFailedFileCount;
                        return this.backupFailedFileCountFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 2827694)) {
                        // This is an unboxing cast, so the object must be a boxed bool; a null or
                        // differently typed value throws instead of being ignored.
                        this.doesFailedFileExists = ((bool)(fieldValue));
                    }
                    break;
                }

                case 6: {
                    if ((fieldId == 4472596)) {
                        this.backupFailedFileCount = ((int)(fieldValue));
                    }
                    // Ids outside both buckets fall through and change nothing, without any error.
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field here needs a created element instance, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; an unknown name yields 0, which matches
            // neither id in the other lookup methods.
            switch (fieldName) {
                case "backupFailedFileCount": {
                    return 4472596;
                }

                case "doesFailedFileExists": {
                    return 2827694;
                }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 2827694)) {
                        // Each call creates a new Fdef carrying the name, primitive type and id,
                        // with both trailing flags false for these scalar fields.
                        XmlManagedMsg.Fdef fdef =  new XmlManagedMsg.Fdef("doesFailedFileExists",XmlManagedMsg.PrimitiveType.BOOL,2827694,false,false);
                        return fdef;
                    }
                    break;
                }

                case 6: {
                    if ((fieldId == 4472596)) {
                        XmlManagedMsg.Fdef fdef =  new XmlManagedMsg.Fdef("backupFailedFileCount",XmlManagedMsg.PrimitiveType.INT,4472596,false,false);
                        return fdef;
                    }
                    break;
                }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields =  new List<XmlManagedMsg.Fdef>();
            // The list is rebuilt on every call, with the count first and the flag second.
            XmlManagedMsg.Fdef fdef1 =  new XmlManagedMsg.Fdef("backupFailedFileCount",XmlManagedMsg.PrimitiveType.INT,4472596,false,false);
            fields.Add(fdef1);
            XmlManagedMsg.Fdef fdef2 =  new XmlManagedMsg.Fdef("doesFailedFileExists",XmlManagedMsg.PrimitiveType.BOOL,2827694,false,false);
            fields.Add(fdef2);
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 2827694)) {
                        // Reports the same XML attribute placement that the property declares;
                        // names other than the two handled ones return null.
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

                case 6: {
                    if ((fieldId == 4472596)) {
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
            // Mirrors the class-level attributes, with XmlRoot rebuilt from the same element name,
            // empty namespace and IsNullable false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =  new System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedFileExistStatusResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
            }
            // The data-contract marker is answered in a second switch after the first finds no
            // match; both switches test the same argument.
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
