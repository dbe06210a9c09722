/*
 * Holds two optional strings, svEntryPointName and svLibraryName, with the same field names and
 * ids as RegistryTaskInf but its own class id and XML root name. Values arrive either through the
 * typed setters or through setFieldValue, which routes into those setters, so both paths raise the
 * per-field presence flag that getFieldValue later returns. Id-based lookups split an id by its
 * last digit, then test for the exact value, and getNameToFieldId supplies those ids from property
 * names. The metadata methods return newly built descriptors and attribute objects that repeat
 * what the declarations on the class and properties state.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvOEMInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvOEMInfoReq : CSMessageBase {
        /// <summary>
        /// Null until assigned; the property is the only path in this class that writes it.
        /// </summary>
        private string svEntryPointNameField;
        /// <summary>
        /// Presence flag for svEntryPointName. Only the setter sets it to true and nothing here
        /// resets it, so a cleared state needs a direct write to this public field.
        /// </summary>
        public bool svEntryPointNameFieldSpecified;
        private string svLibraryNameField;
        public bool svLibraryNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svEntryPointName {
            get {
                return this.svEntryPointNameField;
            }
            set {
                // Stores the value first, then marks it present; a null assignment still counts as
                // present.
                this.svEntryPointNameField = value;
                this.svEntryPointNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence is read here but cannot be changed here.
        /// </summary>
        public bool issvEntryPointNameSet {
            get {
                return this.svEntryPointNameFieldSpecified;
            }
            // Assignments are dropped on purpose, so setting false leaves the field still marked
            // present.
            set {
                // Ignore set for boolean specifiedField
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svLibraryName {
            get {
                return this.svLibraryNameField;
            }
            // Same rule as svEntryPointName: every write, null included, raises
            // svLibraryNameFieldSpecified.
            set {
                this.svLibraryNameField = value;
                this.svLibraryNameFieldSpecified = true;
            }
        }

        public bool issvLibraryNameSet {
            get {
                return this.svLibraryNameFieldSpecified;
            }
            set {
                // Ignore set for boolean specifiedField
            }
        }

        /// <summary>
        /// A new descriptor per call, naming this class with its namespace and its own class id,
        /// which differs from the one in RegistryTaskInf.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvOEMInfoReq", "UpdatePatchesDataContract", 388020364);
        }

        /// <summary>
        /// Returns the presence flag rather than whether a value exists; for example, after only
        /// svEntryPointName is set, id 13503363 writes null into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8054060 % 10 is 0 and 13503363 % 10 is 3, so each bucket holds one field; other
            // remainders return false without touching fieldValue.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8054060)) {
                        fieldValue = svEntryPointName;
                        return svEntryPointNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 13503363)) {
                        fieldValue = svLibraryName;
                        return svLibraryNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored; known ids go through the property setters so presence is
        /// recorded.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8054060)) {
                        // A null fieldValue is stored as null and marked present; a value of
                        // another type throws InvalidCastException.
                        svEntryPointName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 13503363)) {
                        svLibraryName = ((string)(fieldValue));
                    }
                    break;
                default:
                    // Not a field
                    break;
            }
        }

        /// <summary>
        /// With no nested element fields, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    // Not a valid or known element
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, letter case included.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "svEntryPointName":
                    return 8054060;
                case "svLibraryName":
                    return 13503363;
                default:
                    // Zero doubles as "not found"; no field carries it, so passing it on to the
                    // id-based methods yields false, null or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Each call builds a new descriptor; a mismatched id inside a known bucket returns null,
        /// as do other buckets.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8054060)) {
                        return new XmlManagedMsg.Fdef("svEntryPointName", XmlManagedMsg.PrimitiveType.m_STRING, 8054060u, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 13503363)) {
                        return new XmlManagedMsg.Fdef("svLibraryName", XmlManagedMsg.PrimitiveType.m_STRING, 13503363u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fields are listed in declaration order in a new list per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("svEntryPointName", XmlManagedMsg.PrimitiveType.m_STRING, 8054060u, false, false),
                        new XmlManagedMsg.Fdef("svLibraryName", XmlManagedMsg.PrimitiveType.m_STRING, 13503363u, false, false)});
        }

        /// <summary>
        /// Only XmlAttribute and DataMember are reported for the two known ids, matching the
        /// attributes on the properties; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8054060)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13503363)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    // Not a member
                    break;
            }
            return null;
        }

        /// <summary>
        /// Serializable and XmlRoot are answered in the switch; XmlRoot uses this class's own root
        /// name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("UpdatePatches_cvOEMInfoReq"){ Namespace = "", IsNullable = false};
            }
            // DataContract maps to IMWSDataContract; unlisted attribute kinds return null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
