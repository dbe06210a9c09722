/*
 * Holds one VSVSCSIPath message record of thirteen string or bool values. Each value is paired
 * with a public flag that records whether it was ever assigned. The values are exposed as ordinary
 * properties for XML and data-contract serialization, and through numeric field ids for generic
 * access by the CSMessageBase machinery. Property setters store the value and raise the matching
 * flag, so any later lookup by id reports that field as present. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last decimal digit and then on the
 * full id, while getNameToFieldId and getAllFields map names to the same ids. Adding or renaming a
 * field means updating every one of these tables together, because nothing here derives them from
 * the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CymeFen {
    /// <summary>
    /// The root element is LANBETECServer_VSVSCSIPath in no namespace, and every property is written as
    /// an XML attribute, not as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VSVSCSIPath", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSVSCSIPath : CSMessageBase {
        
        /// <summary>
        /// Each of the thirteen values below has a private backing field and a public bool flag
        /// beside it. The field holds the data, and the flag is the only record of whether the data
        /// was supplied, because a null string or a false bool cannot by itself tell an unset value
        /// from a set one.
        /// </summary>
        private string targetNodeWWNField;
        
        /// <summary>
        /// Public and writable, so outside code can set or clear it directly. The property setter
        /// only ever sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool targetNodeWWNFieldSpecified;
        
        private string adapterField;
        
        public bool adapterFieldSpecified;
        
        private string SCSIAdapterTypeField;
        
        public bool SCSIAdapterTypeFieldSpecified;
        
        private string LUNField;
        
        public bool LUNFieldSpecified;
        
        private string RuntimeNameField;
        
        public bool RuntimeNameFieldSpecified;
        
        /// <summary>
        /// bool defaults to false, so without activeFieldSpecified a reader could not tell an
        /// explicit false from a value that never arrived. getFieldValue returns the flag alongside
        /// the value so callers can make that distinction.
        /// </summary>
        private bool activeField;
        
        public bool activeFieldSpecified;
        
        private string targetISCSIAliasField;
        
        public bool targetISCSIAliasFieldSpecified;
        
        private string WWNField;
        
        public bool WWNFieldSpecified;
        
        private string targetPortWWNField;
        
        public bool targetPortWWNFieldSpecified;
        
        private string volumeField;
        
        public bool volumeFieldSpecified;
        
        private string targetISCSINameField;
        
        public bool targetISCSINameFieldSpecified;
        
        /// <summary>
        /// Same situation as active: the default false is indistinguishable from a supplied false
        /// except through preferredFieldSpecified.
        /// </summary>
        private bool preferredField;
        
        public bool preferredFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetNodeWWN {
            get {
                return this.targetNodeWWNField;
            }
            // Storing the value and raising the flag happen together, so even assigning null marks
            // targetNodeWWN as specified. The same pairing is repeated in every setter below, and
            // setFieldValue relies on it by writing through these properties rather than the
            // private fields.
            set {
                this.targetNodeWWNField = value;
                this.targetNodeWWNFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors targetNodeWWNFieldSpecified and the empty setter
        /// discards whatever is assigned. Writing false here does not clear the flag; only
        /// assigning the public flag field does. Every is...Set property below has the same shape.
        /// </summary>
        public bool istargetNodeWWNSet {
            get {
                return this.targetNodeWWNFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adapter {
            get {
                return this.adapterField;
            }
            set {
                this.adapterField = value;
                this.adapterFieldSpecified = true;
            }
        }
        public bool isadapterSet {
            get {
                return this.adapterFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SCSIAdapterType {
            get {
                return this.SCSIAdapterTypeField;
            }
            set {
                this.SCSIAdapterTypeField = value;
                this.SCSIAdapterTypeFieldSpecified = true;
            }
        }
        public bool isSCSIAdapterTypeSet {
            get {
                return this.SCSIAdapterTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LUN {
            get {
                return this.LUNField;
            }
            set {
                this.LUNField = value;
                this.LUNFieldSpecified = true;
            }
        }
        public bool isLUNSet {
            get {
                return this.LUNFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuntimeName {
            get {
                return this.RuntimeNameField;
            }
            set {
                this.RuntimeNameField = value;
                this.RuntimeNameFieldSpecified = true;
            }
        }
        public bool isRuntimeNameSet {
            get {
                return this.RuntimeNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool active {
            get {
                return this.activeField;
            }
            // Setting active to false still marks it as specified, which is how an explicit false
            // is kept apart from the unset default.
            set {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }
        public bool isactiveSet {
            get {
                return this.activeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetISCSIAlias {
            get {
                return this.targetISCSIAliasField;
            }
            set {
                this.targetISCSIAliasField = value;
                this.targetISCSIAliasFieldSpecified = true;
            }
        }
        public bool istargetISCSIAliasSet {
            get {
                return this.targetISCSIAliasFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WWN {
            get {
                return this.WWNField;
            }
            set {
                this.WWNField = value;
                this.WWNFieldSpecified = true;
            }
        }
        public bool isWWNSet {
            get {
                return this.WWNFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetPortWWN {
            get {
                return this.targetPortWWNField;
            }
            set {
                this.targetPortWWNField = value;
                this.targetPortWWNFieldSpecified = true;
            }
        }
        public bool istargetPortWWNSet {
            get {
                return this.targetPortWWNFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                this.volumeFieldSpecified = true;
            }
        }
        public bool isvolumeSet {
            get {
                return this.volumeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetISCSIName {
            get {
                return this.targetISCSINameField;
            }
            set {
                this.targetISCSINameField = value;
                this.targetISCSINameFieldSpecified = true;
            }
        }
        public bool istargetISCSINameSet {
            get {
                return this.targetISCSINameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preferred {
            get {
                return this.preferredField;
            }
            // As with active, assigning false here raises preferredFieldSpecified, so a reader by
            // id sees the field as present with value false.
            set {
                this.preferredField = value;
                this.preferredFieldSpecified = true;
            }
        }
        public bool ispreferredSet {
            get {
                return this.preferredFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        #region IMWSMessageBase
        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace string and a fixed
        /// number. Callers get a new instance each time, so comparing two results by reference will
        /// not match.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VSVSCSIPath","CymeFen",251658279);
        }
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's specified flag. The return value, not fieldValue, says whether the field
        /// holds real data: an unset field still writes its default (null for strings, false for
        /// bools) and returns false. For an id that matches nothing, fieldValue is left exactly as
        /// the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// The outer switch narrows on the id's last decimal digit before the exact match. For
			// example, 86382 % 10 is 2, which selects the group holding WWN (86382) and volume
			// (11200282). No id here ends in 6 or 7, so those digits fall straight to default. A
			// negative id gives a negative remainder in C#, which also lands in default.
			switch (fieldId % 10) {
            case 0:
                switch(fieldId) {
                    case 3112710:
                        // active is a bool, so it is boxed into fieldValue as an object, and
                        // callers must unbox it as bool rather than cast it to string.
                        fieldValue = this.active;
                        return activeFieldSpecified;
                }
                break;
            case 1:
                switch(fieldId) {
                    case 10521251:
                        fieldValue = this.SCSIAdapterType;
                        return SCSIAdapterTypeFieldSpecified;
                }
                break;
            case 2:
                switch(fieldId) {
                    case 86382:
                        fieldValue = this.WWN;
                        // A caller that ignores this return and reads fieldValue alone may take
                        // the null of a never-set WWN as a real value.
                        return WWNFieldSpecified;
                    case 11200282:
                        fieldValue = this.volume;
                        return volumeFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 5979483:
                        fieldValue = this.targetNodeWWN;
                        return targetNodeWWNFieldSpecified;
                    case 6051113:
                        fieldValue = this.targetISCSIName;
                        return targetISCSINameFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 13488114:
                        fieldValue = this.status;
                        return statusFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId) {
                    case 7119695:
                        fieldValue = this.adapter;
                        return adapterFieldSpecified;
                    case 6601315:
                        fieldValue = this.RuntimeName;
                        return RuntimeNameFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 8130418:
                        fieldValue = this.targetISCSIAlias;
                        return targetISCSIAliasFieldSpecified;
                    case 15978108:
                        fieldValue = this.targetPortWWN;
                        return targetPortWWNFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 75749:
                        fieldValue = this.LUN;
                        return LUNFieldSpecified;
                    case 14617729:
                        fieldValue = this.preferred;
                        return preferredFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Reached for an unknown id, or when the digit group matches but the exact id does
            // not. For example, 12 gives 12 % 10 = 2, but it is neither 86382 nor 11200282.
            return false;
        }
        /// <summary>
        /// Assigns a value by numeric id through the public properties, so each successful call
        /// also raises the matching specified flag. An unknown id is ignored without error, leaving
        /// every field and flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			// Same two-level dispatch as getFieldValue. The ids in both switches must stay
			// identical, or a value written by id could not be read back by the same id.
			switch (fieldId % 10) {
            case 0:
                switch(fieldId) {
                    case 3112710:
                        // Unboxing requires fieldValue to be a boxed bool. A null throws
                        // NullReferenceException and a string such as "true" throws
                        // InvalidCastException, so callers must convert text before passing it.
                        this.active = (bool) fieldValue;
                        return;
                }
                break;
            case 1:
                switch(fieldId) {
                    case 10521251:
                        // A string cast accepts null, so passing null stores null yet still marks
                        // SCSIAdapterType as specified. Any non-string object throws
                        // InvalidCastException.
                        this.SCSIAdapterType = (string) fieldValue;
                        return;
                }
                break;
            case 2:
                switch(fieldId) {
                    case 86382:
                        this.WWN = (string) fieldValue;
                        return;
                    case 11200282:
                        this.volume = (string) fieldValue;
                        return;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 5979483:
                        this.targetNodeWWN = (string) fieldValue;
                        return;
                    case 6051113:
                        this.targetISCSIName = (string) fieldValue;
                        return;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 13488114:
                        this.status = (string) fieldValue;
                        return;
                }
                break;
            case 5:
                switch(fieldId) {
                    case 7119695:
                        this.adapter = (string) fieldValue;
                        return;
                    case 6601315:
                        this.RuntimeName = (string) fieldValue;
                        return;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 8130418:
                        this.targetISCSIAlias = (string) fieldValue;
                        return;
                    case 15978108:
                        this.targetPortWWN = (string) fieldValue;
                        return;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 75749:
                        this.LUN = (string) fieldValue;
                        return;
                    case 14617729:
                        // Same unboxing rule as active: only a boxed bool is accepted here.
                        this.preferred = (bool) fieldValue;
                        return;
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Returns null for every id. All thirteen fields are plain strings or bools according to
        /// getFieldDef, so there is no nested element object to create. The digit switch only keeps
        /// the same shape as the other id methods, and every branch breaks to the final return.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
			switch (fieldId % 10) {
            case 0:
                break;
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 8:
                break;
            case 9:
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Translates a property name into its numeric id by exact, case-sensitive match: "LUN"
        /// gives 75749 while "lun" gives 0. A null or unknown name also gives 0. Since no field
        /// uses 0, passing that result to getFieldValue returns false and passing it to
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) {
            case "targetNodeWWN":
                return 5979483;
            case "adapter":
                return 7119695;
            case "SCSIAdapterType":
                return 10521251;
            case "LUN":
                return 75749;
            case "RuntimeName":
                return 6601315;
            case "active":
                return 3112710;
            case "targetISCSIAlias":
                return 8130418;
            case "WWN":
                return 86382;
            case "targetPortWWN":
                return 15978108;
            case "volume":
                return 11200282;
            case "targetISCSIName":
                return 6051113;
            case "preferred":
                return 14617729;
            case "status":
                return 13488114;
            default:
                break;
            }
            // 0 serves as the not-found result for names.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef naming one field with its primitive type tag and id, or null for an
        /// unknown id, using the same digit-then-id dispatch as getFieldValue. The tag is BOOL only
        /// for active and preferred and STRING for the other eleven. This matches the cast
        /// setFieldValue applies for each id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
            case 0:
                switch(fieldId) {
                    case 3112710:
                        return new Fdef("active", PrimitiveType.BOOL, 3112710, false, false);
                }
                break;
            case 1:
                switch(fieldId) {
                    case 10521251:
                        return new Fdef("SCSIAdapterType", PrimitiveType.STRING, 10521251, false, false);
                }
                break;
            case 2:
                switch(fieldId) {
                    case 86382:
                        return new Fdef("WWN", PrimitiveType.STRING, 86382, false, false);
                    case 11200282:
                        return new Fdef("volume", PrimitiveType.STRING, 11200282, false, false);
                }
                break;
            case 3:
                switch(fieldId) {
                    case 5979483:
                        return new Fdef("targetNodeWWN", PrimitiveType.STRING, 5979483, false, false);
                    case 6051113:
                        return new Fdef("targetISCSIName", PrimitiveType.STRING, 6051113, false, false);
                }
                break;
            case 4:
                switch(fieldId) {
                    case 13488114:
                        return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                }
                break;
            case 5:
                switch(fieldId) {
                    case 7119695:
                        return new Fdef("adapter", PrimitiveType.STRING, 7119695, false, false);
                    case 6601315:
                        return new Fdef("RuntimeName", PrimitiveType.STRING, 6601315, false, false);
                }
                break;
            case 8:
                switch(fieldId) {
                    case 8130418:
                        return new Fdef("targetISCSIAlias", PrimitiveType.STRING, 8130418, false, false);
                    case 15978108:
                        return new Fdef("targetPortWWN", PrimitiveType.STRING, 15978108, false, false);
                }
                break;
            case 9:
                switch(fieldId) {
                    case 75749:
                        return new Fdef("LUN", PrimitiveType.STRING, 75749, false, false);
                    case 14617729:
                        return new Fdef("preferred", PrimitiveType.BOOL, 14617729, false, false);
                }
                break;
            default:
                break;
            }
            // null is the not-found result here, so callers must check for it before reading the
            // definition.
            return null;
        }
        /// <summary>
        /// Builds a new list of thirteen Fdef entries on each call, in property declaration order
        /// rather than grouped by last digit, so a caller may modify its copy without affecting
        /// later calls. Each entry must agree with getFieldDef and getNameToFieldId for the same
        /// id. A field left out of this list would not appear to any caller that walks the list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                    new Fdef("targetNodeWWN", PrimitiveType.STRING, 5979483, false, false),
                    new Fdef("adapter", PrimitiveType.STRING, 7119695, false, false),
                    new Fdef("SCSIAdapterType", PrimitiveType.STRING, 10521251, false, false),
                    new Fdef("LUN", PrimitiveType.STRING, 75749, false, false),
                    new Fdef("RuntimeName", PrimitiveType.STRING, 6601315, false, false),
                    new Fdef("active", PrimitiveType.BOOL, 3112710, false, false),
                    new Fdef("targetISCSIAlias", PrimitiveType.STRING, 8130418, false, false),
                    new Fdef("WWN", PrimitiveType.STRING, 86382, false, false),
                    new Fdef("targetPortWWN", PrimitiveType.STRING, 15978108, false, false),
                    new Fdef("volume", PrimitiveType.STRING, 11200282, false, false),
                    new Fdef("targetISCSIName", PrimitiveType.STRING, 6051113, false, false),
                    new Fdef("preferred", PrimitiveType.BOOL, 14617729, false, false),
                    new Fdef("status", PrimitiveType.STRING, 13488114, false, false)
            };
        }
        /// <summary>
        /// Reports, per field and per attribute kind, an attribute object matching the one declared
        /// on the property. It returns a new XmlAttributeAttribute for the XML-attribute kind and a
        /// new IMWSDataMember for the data-member kind. Every field gives the same pair, mirroring
        /// the two attributes placed on each property above. Any other attribute kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10) {
            case 0:
                switch(fieldId) {
                    case 3112710:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This break leaves the inner id switch for an attribute kind the field
                        // does not carry. Control then passes through the outer break to the final
                        // null return.
                        break;
                };
                break;
            case 1:
                switch(fieldId) {
                    case 10521251:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                };
                break;
            case 2:
                switch(fieldId) {
                    case 86382:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 11200282:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                };
                break;
            case 3:
                switch(fieldId) {
                    case 5979483:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 6051113:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                };
                break;
            case 4:
                switch(fieldId) {
                    case 13488114:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                };
                break;
            case 5:
                switch(fieldId) {
                    case 7119695:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 6601315:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                };
                break;
            case 8:
                switch(fieldId) {
                    case 8130418:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 15978108:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                };
                break;
            case 9:
                switch(fieldId) {
                    case 75749:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 14617729:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                };
                break;
            default:
                break;
            }
            // Shared not-found result for unknown ids and for attribute kinds no field carries.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request, so code working by attribute kind sees
        /// the same settings as the declarations on the class. The XmlRoot answer repeats the root
        /// name LANBETECServer_VSVSCSIPath with an empty namespace and IsNullable false. Changing
        /// the declaration without this copy, or the reverse, would let the two paths disagree on
        /// the root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VSVSCSIPath") {
                        Namespace = "",
                        IsNullable = false,
                    };
			case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
				// The data-contract kind is answered with IMWSDataContract rather than a
				// DataContractAttribute instance, just as fields answer the data-member kind with
				// IMWSDataMember.
				return new XmlManagedMsg.IMWSDataContract();
			}            
            // Any other attribute kind yields null.
            return null;
        }
        #endregion	
    }
}
