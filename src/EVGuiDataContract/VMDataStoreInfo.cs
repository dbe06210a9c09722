/*
 * Describes one VM datastore as a message with eight optional members for XML and data contract
 * serialization: its ID, name, location and type, total and free size in bytes, a storage-profile
 * compatibility flag and a list of file paths. Each property setter stores the value and raises
 * its Specified flag, which the is...Set properties and getFieldValue report. The CSMessageBase
 * overrides reach the same members by numeric field ID, choosing a case by the ID's last decimal
 * digit and then comparing the full ID. Several IDs here share a last digit, so some cases test
 * two or three IDs in turn.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so a change to one, such as the
    /// root name EVGui_VMDataStoreInfo, must be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMDataStoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMDataStoreInfo : CSMessageBase {
        
        /// <summary>
        /// Held as a 64-bit long, so sizes above the 2,147,483,647 limit of an int fit. The setter
        /// accepts any long, negatives included, and nothing here compares it with
        /// freeSpaceInBytes.
        /// </summary>
        private long totalSizeInBytesField;
        
        /// <summary>
        /// The totalSizeInBytes setter raises this on any assignment and this class never clears
        /// it. Since 0 is both the default and a valid size, this flag alone shows whether a size
        /// was given.
        /// </summary>
        public bool totalSizeInBytesFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Being a List, it can change through the reference the getter
        /// returns without the setter running. The Specified flag therefore records only whether a
        /// list was assigned, not whether it holds items.
        /// </summary>
        private System.Collections.Generic.List<string> filepathField;
        
        public bool filepathFieldSpecified;
        
        /// <summary>
        /// Stored as given; the setter accepts empty strings and null, and either still raises
        /// dataStoreIdFieldSpecified.
        /// </summary>
        private string dataStoreIdField;
        
        public bool dataStoreIdFieldSpecified;
        
        /// <summary>
        /// Free space in bytes as a long. Like totalSizeInBytes it accepts any long, and its
        /// Specified flag is what marks 0 as an assigned value rather than an unset default.
        /// </summary>
        private long freeSpaceInBytesField;
        
        public bool freeSpaceInBytesFieldSpecified;
        
        private string dataStoreNameField;
        
        public bool dataStoreNameFieldSpecified;
        
        private string dataStoreLocationField;
        
        public bool dataStoreLocationFieldSpecified;
        
        /// <summary>
        /// false is both the default and a possible assigned value, so
        /// isCompatibleWithStorageProfileFieldSpecified is what separates unassigned from assigned
        /// false.
        /// </summary>
        private bool isCompatibleWithStorageProfileField;
        
        public bool isCompatibleWithStorageProfileFieldSpecified;
        
        private string dataStoreTypeField;
        
        public bool dataStoreTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalSizeInBytes {
            get {
                return this.totalSizeInBytesField;
            }
            set {
                this.totalSizeInBytesField = value;
                this.totalSizeInBytesFieldSpecified = true;
            }
        }
        
        public bool istotalSizeInBytesSet {
            get {
                return this.totalSizeInBytesFieldSpecified;
            }
            set { } // needed for serialize
        }
        
        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each string as its own
        /// filepath element directly under the root, with no wrapping element; an empty or null
        /// list writes none. getFieldAttribute returns the ListAttribute here again for
        /// eListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filepath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> filepath {
            get {
                return this.filepathField;
            }
            // The list is stored by reference, not copied, and assigning null still marks filepath
            // as specified.
            set {
                this.filepathField = value;
                this.filepathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the filepath setter raises this flag. The empty setter below discards what a
        /// deserializer writes, and without DataMember the data contract path skips the property.
        /// </summary>
        public bool isfilepathSet {
            get {
                return this.filepathFieldSpecified;
            }
            set { } // needed for serialize
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataStoreId {
            get {
                return this.dataStoreIdField;
            }
            set {
                this.dataStoreIdField = value;
                this.dataStoreIdFieldSpecified = true;
            }
        }
        
        public bool isdataStoreIdSet {
            get {
                return this.dataStoreIdFieldSpecified;
            }
            set { } // needed for serialize
        }
        
        /// <summary>
        /// Serialized as an attribute holding the decimal long; getFieldDef describes it as tInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long freeSpaceInBytes {
            get {
                return this.freeSpaceInBytesField;
            }
            set {
                this.freeSpaceInBytesField = value;
                this.freeSpaceInBytesFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceInBytesSet {
            get {
                return this.freeSpaceInBytesFieldSpecified;
            }
            set { } // needed for serialize
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataStoreName {
            get {
                return this.dataStoreNameField;
            }
            set {
                this.dataStoreNameField = value;
                this.dataStoreNameFieldSpecified = true;
            }
        }
        
        public bool isdataStoreNameSet {
            get {
                return this.dataStoreNameFieldSpecified;
            }
            set { } // needed for serialize
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataStoreLocation {
            get {
                return this.dataStoreLocationField;
            }
            set {
                this.dataStoreLocationField = value;
                this.dataStoreLocationFieldSpecified = true;
            }
        }
        
        public bool isdataStoreLocationSet {
            get {
                return this.dataStoreLocationFieldSpecified;
            }
            set { } // needed for serialize
        }
        
        /// <summary>
        /// Written as an XML attribute whose text is true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCompatibleWithStorageProfile {
            get {
                return this.isCompatibleWithStorageProfileField;
            }
            set {
                this.isCompatibleWithStorageProfileField = value;
                this.isCompatibleWithStorageProfileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isCompatibleWithStorageProfile was ever assigned; while this is false,
        /// the bool read from that property is only the default false.
        /// </summary>
        public bool isisCompatibleWithStorageProfileSet {
            get {
                return this.isCompatibleWithStorageProfileFieldSpecified;
            }
            set { } // needed for serialize
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataStoreType {
            get {
                return this.dataStoreTypeField;
            }
            set {
                this.dataStoreTypeField = value;
                this.dataStoreTypeFieldSpecified = true;
            }
        }
        
        public bool isdataStoreTypeSet {
            get {
                return this.dataStoreTypeFieldSpecified;
            }
            set { } // needed for serialize
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace as a string and a
        /// fixed number. The strings must be kept in step by hand if the class or namespace is
        /// renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMDataStoreInfo", "EVGuiDataContract", 222572334);
        }
        
        /// <summary>
        /// Writes a member's value into fieldValue and returns its Specified flag. The last digits
        /// in use are 3 (filepath), 4 (dataStoreName, isCompatibleWithStorageProfile), 7
        /// (dataStoreType), 8 (dataStoreId, freeSpaceInBytes, dataStoreLocation) and 9
        /// (totalSizeInBytes). An ID ending in 0, 1, 2, 5 or 6 falls straight to false. For
        /// example, 1511468 % 10 is 8; it fails the tests for 6742738 and 323308, then matches
        /// dataStoreLocation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case (3488673 % 10):
                    if ((fieldId == 3488673)) {
                        // A null filepath yields a new empty list and false, even if null was
                        // assigned and the flag is true. The list is not stored, so items a caller
                        // adds to it are lost.
                        if (object.ReferenceEquals(this.filepath, null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            // The caller receives the stored list itself, so changes it makes to
                            // the list show up in this object.
                            fieldValue = this.filepath;
                            return this.filepathFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case (3915394 % 10):
                    if ((fieldId == 3915394)) {
                        fieldValue = this.dataStoreName;
                        return this.dataStoreNameFieldSpecified;
                    }
                    else {
                        // C# rejects two case labels with the same value, so 13500754, which also
                        // ends in 4, is tested inside the case for 3915394. A new member whose ID
                        // shares a last digit with an existing one has to join that chain the same
                        // way, in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
                        if ((fieldId == 13500754)) {
                            fieldValue = this.isCompatibleWithStorageProfile;
                            return this.isCompatibleWithStorageProfileFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case (4117297 % 10):
                    if ((fieldId == 4117297)) {
                        fieldValue = this.dataStoreType;
                        return this.dataStoreTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case (6742738 % 10):
                    if ((fieldId == 6742738)) {
                        fieldValue = this.dataStoreId;
                        return this.dataStoreIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 323308)) {
                            // The long is boxed, so a caller must unbox fieldValue as long;
                            // unboxing it as int throws.
                            fieldValue = this.freeSpaceInBytes;
                            return this.freeSpaceInBytesFieldSpecified;
                        }
                        else {
                            if ((fieldId == 1511468)) {
                                fieldValue = this.dataStoreLocation;
                                return this.dataStoreLocationFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                case (4321569 % 10):
                    if ((fieldId == 4321569)) {
                        fieldValue = this.totalSizeInBytes;
                        return this.totalSizeInBytesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a value by field ID through the property setters, so each accepted value also
        /// raises its Specified flag. Its cases and else-if chains mirror getFieldValue and must
        /// change together with it. Unknown IDs, 0 included, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case (3488673 % 10):
                    if ((fieldId == 3488673)) {
                        // Any object that is not a List<string>, such as a string array, throws
                        // InvalidCastException here; a matching list is kept by reference.
                        this.filepath = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    return;
                case (3915394 % 10):
                    if ((fieldId == 3915394)) {
                        this.dataStoreName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13500754)) {
                            // Unboxing needs a boxed bool. A string such as true throws
                            // InvalidCastException and null throws NullReferenceException, with
                            // nothing stored.
                            this.isCompatibleWithStorageProfile = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            return;
                        }
                    }
                case (4117297 % 10):
                    if ((fieldId == 4117297)) {
                        this.dataStoreType = ((string)(fieldValue));
                        return;
                    }
                    return;
                case (6742738 % 10):
                    if ((fieldId == 6742738)) {
                        this.dataStoreId = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 323308)) {
                            // Unboxing must name the exact boxed type, so a boxed int throws even
                            // for small sizes; callers must pass 1024L, not 1024.
                            this.freeSpaceInBytes = ((long)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 1511468)) {
                                this.dataStoreLocation = ((string)(fieldValue));
                                return;
                            }
                            else {
                                return;
                            }
                        }
                    }
                case (4321569 % 10):
                    if ((fieldId == 4321569)) {
                        this.totalSizeInBytes = ((long)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so this returns null for every fieldId, filepath included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, and gives 0 for any other name or null; 0
        /// matches no member in the other lookups. For example, freeSpaceInBytes maps to 323308,
        /// which ends in 8 and so shares its case with dataStoreId and dataStoreLocation.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalSizeInBytes":
                    return 4321569;
                case "filepath":
                    return 3488673;
                case "dataStoreId":
                    return 6742738;
                case "freeSpaceInBytes":
                    return 323308;
                case "dataStoreName":
                    return 3915394;
                case "dataStoreLocation":
                    return 1511468;
                case "isCompatibleWithStorageProfile":
                    return 13500754;
                case "dataStoreType":
                    return 4117297;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one member, or null for an unknown ID. filepath is declared
        /// tString although the property is a List&lt;string&gt;, and it is the only member whose
        /// fourth argument is true. The longs are tInt64 and the bool is tBool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case (3488673 % 10):
                    if ((fieldId == 3488673)) {
                        return new XmlManagedMsg.Fdef("filepath", XmlManagedMsg.PrimitiveType.tString, 3488673, true, false);
                    }
                    else {
                        return null;
                    }
                case (3915394 % 10):
                    if ((fieldId == 3915394)) {
                        return new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.tString, 3915394, false, false);
                    }
                    else {
                        if ((fieldId == 13500754)) {
                            return new XmlManagedMsg.Fdef("isCompatibleWithStorageProfile", XmlManagedMsg.PrimitiveType.tBool, 13500754, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case (4117297 % 10):
                    if ((fieldId == 4117297)) {
                        return new XmlManagedMsg.Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.tString, 4117297, false, false);
                    }
                    else {
                        return null;
                    }
                // Three IDs end in 8, so this case returns one of three definitions: dataStoreId
                // as tString, freeSpaceInBytes as tInt64 or dataStoreLocation as tString.
                case (6742738 % 10):
                    if ((fieldId == 6742738)) {
                        return new XmlManagedMsg.Fdef("dataStoreId", XmlManagedMsg.PrimitiveType.tString, 6742738, false, false);
                    }
                    else {
                        if ((fieldId == 323308)) {
                            return new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.tInt64, 323308, false, false);
                        }
                        else {
                            if ((fieldId == 1511468)) {
                                return new XmlManagedMsg.Fdef("dataStoreLocation", XmlManagedMsg.PrimitiveType.tString, 1511468, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case (4321569 % 10):
                    if ((fieldId == 4321569)) {
                        return new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.tInt64, 4321569, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all eight Fdef entries on each call, so caller changes affect
        /// nothing else; each entry must stay identical to what getFieldDef returns. The order
        /// follows neither declaration nor ID, and filepath comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.tInt64, 4321569, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dataStoreId", XmlManagedMsg.PrimitiveType.tString, 6742738, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.tInt64, 323308, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.tString, 3915394, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dataStoreLocation", XmlManagedMsg.PrimitiveType.tString, 1511468, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isCompatibleWithStorageProfile", XmlManagedMsg.PrimitiveType.tBool, 13500754, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.tString, 4117297, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("filepath", XmlManagedMsg.PrimitiveType.tString, 3488673, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, by field ID and attribute kind.
        /// filepath is the only member with three kinds: eXmlElementAttribute, eListAttribute and
        /// eIMWSDataMember. The other seven answer eXmlAttributeAttribute and eIMWSDataMember. Any
        /// kind a member does not carry returns null, as do unknown IDs.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case (3488673 % 10):
                    if ((fieldId == 3488673)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                // Carries the element name filepath and Unqualified form, the same
                                // values declared on the property, so both paths name the repeated
                                // elements alike.
                                return new System.Xml.Serialization.XmlElementAttribute("filepath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                               	return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case (3915394 % 10):
                    if ((fieldId == 3915394)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                               	return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 13500754)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                               	    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case (4117297 % 10):
                    if ((fieldId == 4117297)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                               	return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case (6742738 % 10):
                    if ((fieldId == 6742738)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                               	return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // This is the same three-way chain as in getFieldValue for IDs ending in
                        // 8; the order of the tests does not matter, since each compares the full
                        // ID.
                        if ((fieldId == 323308)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                               	    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 1511468)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                               	        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case (4321569 % 10):
                    if ((fieldId == 4321569)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                               	return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes, and any other kind gives null. The
        /// XmlRoot copy repeats the root name EVGui_VMDataStoreInfo, the empty namespace and
        /// IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMDataStoreInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                   	return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
