/*
 * Carries two optional strings, an entry-point name and a library name, as a message that can be
 * reached through its typed properties or through a generic id-based interface inherited from
 * CSMessageBase. Each property setter stores the value and raises a matching presence flag, and
 * getFieldValue reports that flag, so a field that was never assigned can be told apart from one
 * that holds null. getNameToFieldId maps names to numeric ids. Every id-based method first buckets
 * the id by its last decimal digit and then compares it exactly. The describing methods rebuild
 * field and class metadata on each call to match the attributes declared on the class and its
 * properties.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RegistryTaskInf", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegistryTaskInf : CSMessageBase {
        /// <summary>
        /// Backing value for svEntryPointName; null until something assigns it.
        /// </summary>
        private string svEntryPointNameField;
        /// <summary>
        /// Becomes true on the first assignment through svEntryPointName, even an assignment of
        /// null, and nothing in this class sets it back to false; being a public field, outside
        /// code can clear it directly.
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
            // Any write, including null or the same value again, marks the field present;
            // getFieldValue trusts this flag rather than testing for null.
            set {
                this.svEntryPointNameField = value;
                this.svEntryPointNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read access to the presence flag, exposed as a property.
        /// </summary>
        public bool issvEntryPointNameSet {
            get {
                return this.svEntryPointNameFieldSpecified;
            }
            // The value is discarded, so assigning false here does not clear presence; only
            // writing svEntryPointNameFieldSpecified does.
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
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegistryTaskInf", "UpdatePatchesDataContract", 400560383);
        }

        /// <summary>
        /// On a known id the out value is written even when the flag is false, so an unassigned
        /// svLibraryName yields null with a false result; an unknown id leaves fieldValue as the
        /// caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket before the exact compare: 8054060 % 10 is 0 and
            // 13503363 % 10 is 3. A negative id gives a negative or zero remainder and never
            // matches either id.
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
        /// Writes through the properties, so the presence flag is raised as well; an id with no
        /// match is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8054060)) {
                        // A null fieldValue stores null and still marks the field present; a value
                        // that is not a string throws InvalidCastException.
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
        /// No field here is a nested element, so every id, known or not, returns null.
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
        /// Exact, case-sensitive match on the property name; a null name also reaches the default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "svEntryPointName":
                    return 8054060;
                case "svLibraryName":
                    return 13503363;
                default:
                    // Zero is never a field id here: it lands in bucket 0 but differs from
                    // 8054060, so every id-based method rejects it.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh string-typed descriptor per call; an id that shares a bucket with a
        /// field but is not equal to it returns null.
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
        /// Both descriptors in declaration order, in a new list each time, so a caller may change
        /// it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("svEntryPointName", XmlManagedMsg.PrimitiveType.m_STRING, 8054060u, false, false),
                        new XmlManagedMsg.Fdef("svLibraryName", XmlManagedMsg.PrimitiveType.m_STRING, 13503363u, false, false)});
        }

        /// <summary>
        /// Answers for the attributes the matched property really carries: XmlAttribute or
        /// DataMember give new instances, while any other kind or an unknown id gives null.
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
        /// Mirrors the class declaration; XmlRoot is rebuilt with the same root name, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("UpdatePatches_RegistryTaskInf"){ Namespace = "", IsNullable = false};
            }
            // DataContract is answered with IMWSDataContract rather than the framework attribute;
            // any other kind falls through to null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
