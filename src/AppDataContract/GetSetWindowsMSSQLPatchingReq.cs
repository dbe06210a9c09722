/*
 * Carries eleven int values as a request message, and its StoredProcedureAttribute names
 * GetSetWindowsMSSQLPatching. Each value has a private backing int, a public Specified flag and a
 * property whose setter stores the int and raises the flag. The CSMessageBase hooks reach the
 * values by integer field id. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the last decimal digit of the
 * id and then on the exact id. Every value is an XML attribute rather than a child element, and
 * each is reported as INT_PRIM_TYPE.
 */
namespace AppDataContract {
    /// <summary>
    /// The root element is App_GetSetWindowsMSSQLPatchingReq in the empty namespace and is not
    /// nullable. getClassAttribute rebuilds these three attributes and adds the stored-procedure
    /// attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSetWindowsMSSQLPatchingReq", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetSetWindowsMSSQLPatchingReq : CSMessageBase {
        
        /// <summary>
        /// Like every backing int in this class, it starts at 0. An unset value therefore reads as
        /// 0, and only its Specified flag separates "never set" from "set to 0".
        /// </summary>
        private int HyperScaleOSPatchingField;
        
        /// <summary>
        /// Only the HyperScaleOSPatching setter raises this flag, and no code here lowers it.
        /// </summary>
        public bool HyperScaleOSPatchingFieldSpecified;
        
        private int HyperScaleSingleNodeOSPatchingField;
        
        public bool HyperScaleSingleNodeOSPatchingFieldSpecified;
        
        /// <summary>
        /// Backing store for clientId. It follows the same default-zero rule as the other ints.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int EligibleForWindowsOSPatchingField;
        
        public bool EligibleForWindowsOSPatchingFieldSpecified;
        
        private int EligibleForMSSQLPatchingField;
        
        public bool EligibleForMSSQLPatchingFieldSpecified;
        
        private int MSSQLPatchingField;
        
        public bool MSSQLPatchingFieldSpecified;
        
        private int WindowsPatchingField;
        
        public bool WindowsPatchingFieldSpecified;
        
        private int HSXStorageUpdatesPatchingField;
        
        public bool HSXStorageUpdatesPatchingFieldSpecified;
        
        /// <summary>
        /// Backing store for DiagsInCSCache.
        /// </summary>
        private int DiagsInCSCacheField;
        
        public bool DiagsInCSCacheFieldSpecified;
        
        private int UnixOSPatchingField;
        
        public bool UnixOSPatchingFieldSpecified;
        
        /// <summary>
        /// Backing store for option. It is handled exactly like the other ten ints in every hook.
        /// </summary>
        private int optionField;
        
        /// <summary>
        /// Because the flag is public, outside code can clear it directly. That is the only way to
        /// mark option as unset again after an assignment.
        /// </summary>
        public bool optionFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes this value an attribute of the root element, not a child
        /// element. getFieldAttribute reports it the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int HyperScaleOSPatching {
            get {
                return this.HyperScaleOSPatchingField;
            }
            // Every assignment raises the flag, including assigning 0. Writing 0 explicitly is
            // therefore different from never writing it.
            set {
                this.HyperScaleOSPatchingField = value;
                this.HyperScaleOSPatchingFieldSpecified = true;
            }
        }
        
        public bool isHyperScaleOSPatchingSet {
            get {
                return this.HyperScaleOSPatchingFieldSpecified;
            }
            // Writes are discarded. The flag changes only through the property setter or the
            // public field.
            set {
            }
        }
        
        /// <summary>
        /// Id 0xe47606, which is 14972422 in decimal, falls in case 2 of the dispatch. Three other
        /// ids share that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int HyperScaleSingleNodeOSPatching {
            get {
                return this.HyperScaleSingleNodeOSPatchingField;
            }
            // Same pattern as above: the value is stored and its flag is raised.
            set {
                this.HyperScaleSingleNodeOSPatchingField = value;
                this.HyperScaleSingleNodeOSPatchingFieldSpecified = true;
            }
        }
        
        public bool isHyperScaleSingleNodeOSPatchingSet {
            get {
                return this.HyperScaleSingleNodeOSPatchingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 0x253646, which is 2438726 in decimal, is the only id in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // The value is stored and clientIdFieldSpecified becomes true. No range check is made,
            // so negative values are accepted.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 0x3b062f, which is 3868207 in decimal, falls in case 7 together with DiagsInCSCache.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int EligibleForWindowsOSPatching {
            get {
                return this.EligibleForWindowsOSPatchingField;
            }
            set {
                this.EligibleForWindowsOSPatchingField = value;
                this.EligibleForWindowsOSPatchingFieldSpecified = true;
            }
        }
        
        public bool isEligibleForWindowsOSPatchingSet {
            get {
                return this.EligibleForWindowsOSPatchingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 0x9632f0, which is 9843440 in decimal, is the only id in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int EligibleForMSSQLPatching {
            get {
                return this.EligibleForMSSQLPatchingField;
            }
            set {
                this.EligibleForMSSQLPatchingField = value;
                this.EligibleForMSSQLPatchingFieldSpecified = true;
            }
        }
        
        public bool isEligibleForMSSQLPatchingSet {
            get {
                return this.EligibleForMSSQLPatchingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 0xe5dd02, which is 15064322 in decimal, shares case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int MSSQLPatching {
            get {
                return this.MSSQLPatchingField;
            }
            set {
                this.MSSQLPatchingField = value;
                this.MSSQLPatchingFieldSpecified = true;
            }
        }
        
        public bool isMSSQLPatchingSet {
            get {
                return this.MSSQLPatchingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 0x75be1d, which is 7716381 in decimal, is the only id in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int WindowsPatching {
            get {
                return this.WindowsPatchingField;
            }
            set {
                this.WindowsPatchingField = value;
                this.WindowsPatchingFieldSpecified = true;
            }
        }
        
        public bool isWindowsPatchingSet {
            get {
                return this.WindowsPatchingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 0xef3296, which is 15676054 in decimal, is the only id in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int HSXStorageUpdatesPatching {
            get {
                return this.HSXStorageUpdatesPatchingField;
            }
            set {
                this.HSXStorageUpdatesPatchingField = value;
                this.HSXStorageUpdatesPatchingFieldSpecified = true;
            }
        }
        
        public bool isHSXStorageUpdatesPatchingSet {
            get {
                return this.HSXStorageUpdatesPatchingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 0xff0ac5, which is 16714437 in decimal, shares case 7 with
        /// EligibleForWindowsOSPatching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int DiagsInCSCache {
            get {
                return this.DiagsInCSCacheField;
            }
            set {
                this.DiagsInCSCacheField = value;
                this.DiagsInCSCacheFieldSpecified = true;
            }
        }
        
        public bool isDiagsInCSCacheSet {
            get {
                return this.DiagsInCSCacheFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 0xbd846, which is 776262 in decimal, is also a case 2 id even though it has one fewer
        /// hex digit than the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int UnixOSPatching {
            get {
                return this.UnixOSPatchingField;
            }
            set {
                this.UnixOSPatchingField = value;
                this.UnixOSPatchingFieldSpecified = true;
            }
        }
        
        public bool isUnixOSPatchingSet {
            get {
                return this.UnixOSPatchingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 0xca8875, which is 13273205 in decimal, is the only id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads optionFieldSpecified. Assigning this property has no effect.
        /// </summary>
        public bool isoptionSet {
            get {
                return this.optionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef carrying the class name, the namespace and the class id 0x1ead31d3.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "GetSetWindowsMSSQLPatchingReq", "AppDataContract", 0x1ead31d3 );
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The cases used are 0, 1, 2, 4, 5, 6 and 7. An id whose last decimal digit is 3, 8 or
            // 9, or any negative id, reaches default and returns false.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 0x9632f0:
                            // Unlike the object fields of the client request and response, an int
                            // is always boxed into fieldValue, even when unset. An unset value
                            // comes back as 0 with result false.
                            fieldValue = this.EligibleForMSSQLPatching;
                            return this.EligibleForMSSQLPatchingFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 0x75be1d:
                            fieldValue = this.WindowsPatching;
                            return this.WindowsPatchingFieldSpecified;
                        default:
                            return false;
                    }
                // Case 2 is the crowded case: four ids end in 2, so the inner switch picks among
                // them by exact value.
                case 2:
                    switch (fieldId) {
                        case 0x9d797c:
                            fieldValue = this.HyperScaleOSPatching;
                            return this.HyperScaleOSPatchingFieldSpecified;
                        case 0xe47606:
                            fieldValue = this.HyperScaleSingleNodeOSPatching;
                            return this.HyperScaleSingleNodeOSPatchingFieldSpecified;
                        case 0xe5dd02:
                            fieldValue = this.MSSQLPatching;
                            return this.MSSQLPatchingFieldSpecified;
                        case 0xbd846:
                            fieldValue = this.UnixOSPatching;
                            return this.UnixOSPatchingFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        // Boxes HSXStorageUpdatesPatching and returns its flag.
                        case 0xef3296:
                            fieldValue = this.HSXStorageUpdatesPatching;
                            return this.HSXStorageUpdatesPatchingFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 0xca8875:
                            fieldValue = this.option;
                            return this.optionFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 0x253646:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 0x3b062f:
                            fieldValue = this.EligibleForWindowsOSPatching;
                            return this.EligibleForWindowsOSPatchingFieldSpecified;
                        case 0xff0ac5:
                            fieldValue = this.DiagsInCSCache;
                            return this.DiagsInCSCacheFieldSpecified;
                        default:
                            return false;
                    }
                // No int field has an id ending in 3, 8 or 9. Those ids fall here with fieldValue
                // left as it was.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each branch unboxes with (int). A null fieldValue throws NullReferenceException. A boxed
        /// long, short or other non-int type throws InvalidCastException even when the number would
        /// fit. Writing through the properties raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 0x9632f0:
                            this.EligibleForMSSQLPatching = ((int)fieldValue);
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 0x75be1d:
                            this.WindowsPatching = ((int)fieldValue);
                            break;
                    }
                    break;
                // The same four case 2 ids are routed to their properties here.
                case 2:
                    switch (fieldId) {
                        case 0x9d797c:
                            this.HyperScaleOSPatching = ((int)fieldValue);
                            break;
                        case 0xe47606:
                            this.HyperScaleSingleNodeOSPatching = ((int)fieldValue);
                            break;
                        case 0xe5dd02:
                            this.MSSQLPatching = ((int)fieldValue);
                            break;
                        case 0xbd846:
                            this.UnixOSPatching = ((int)fieldValue);
                            break;
                    }
                    break;
                // Only HSXStorageUpdatesPatching is written for case 4.
                case 4:
                    switch (fieldId) {
                        case 0xef3296:
                            this.HSXStorageUpdatesPatching = ((int)fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 0xca8875:
                            this.option = ((int)fieldValue);
                            break;
                    }
                    break;
                // Only clientId is written for case 6. A value that fails to unbox throws before
                // anything is stored.
                case 6:
                    switch (fieldId) {
                        case 0x253646:
                            this.clientId = ((int)fieldValue);
                            break;
                    }
                    break;
                // In case 7 the exact id decides between EligibleForWindowsOSPatching and
                // DiagsInCSCache.
                case 7:
                    switch (fieldId) {
                        case 0x3b062f:
                            this.EligibleForWindowsOSPatching = ((int)fieldValue);
                            break;
                        case 0xff0ac5:
                            this.DiagsInCSCache = ((int)fieldValue);
                            break;
                    }
                    // An id that matches no inner case leaves every field and flag unchanged.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id, because the switch only has a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively, so "clientid" or "ClientId" returns 0.
        /// Null also returns 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "HyperScaleOSPatching":
                    return 0x9d797c;
                case "HyperScaleSingleNodeOSPatching":
                    return 0xe47606;
                case "clientId":
                    return 0x253646;
                case "EligibleForWindowsOSPatching":
                    return 0x3b062f;
                case "EligibleForMSSQLPatching":
                    return 0x9632f0;
                case "MSSQLPatching":
                    return 0xe5dd02;
                case "WindowsPatching":
                    return 0x75be1d;
                case "HSXStorageUpdatesPatching":
                    return 0xef3296;
                case "DiagsInCSCache":
                    return 0xff0ac5;
                case "UnixOSPatching":
                    return 0xbd846;
                case "option":
                    return 0xca8875;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call with the property name, INT_PRIM_TYPE and the id.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 0x9632f0:
                            return new XmlManagedMsg.Fdef("EligibleForMSSQLPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0x9632f0, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 0x75be1d:
                            return new XmlManagedMsg.Fdef("WindowsPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0x75be1d, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 0x9d797c:
                            return new XmlManagedMsg.Fdef("HyperScaleOSPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0x9d797c, false, false);
                        case 0xe47606:
                            return new XmlManagedMsg.Fdef("HyperScaleSingleNodeOSPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0xe47606, false, false);
                        case 0xe5dd02:
                            return new XmlManagedMsg.Fdef("MSSQLPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0xe5dd02, false, false);
                        case 0xbd846:
                            return new XmlManagedMsg.Fdef("UnixOSPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0xbd846, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 0xef3296:
                            return new XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0xef3296, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 0xca8875:
                            return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0xca8875, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 0x253646:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0x253646, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 0x3b062f:
                            return new XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0x3b062f, false, false);
                        case 0xff0ac5:
                            return new XmlManagedMsg.Fdef("DiagsInCSCache", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0xff0ac5, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of the eleven Fdefs in declaration order. This differs from the digit
        /// order the switches use, so callers should not rely on list index matching id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("HyperScaleOSPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0x9d797c, false, false),
                    new XmlManagedMsg.Fdef("HyperScaleSingleNodeOSPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0xe47606, false, false),
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0x253646, false, false),
                    new XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0x3b062f, false, false),
                    new XmlManagedMsg.Fdef("EligibleForMSSQLPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0x9632f0, false, false),
                    new XmlManagedMsg.Fdef("MSSQLPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0xe5dd02, false, false),
                    new XmlManagedMsg.Fdef("WindowsPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0x75be1d, false, false),
                    new XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0xef3296, false, false),
                    new XmlManagedMsg.Fdef("DiagsInCSCache", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0xff0ac5, false, false),
                    new XmlManagedMsg.Fdef("UnixOSPatching", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0xbd846, false, false),
                    new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.INT_PRIM_TYPE, 0xca8875, false, false)}
                );
        }
        
        /// <summary>
        /// Every field reports XmlAttributeAttribute and DataMember only. Asking for
        /// XmlElementAttribute, or any other kind, returns null, unlike the object fields of the
        /// client messages.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 0x9632f0:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 0x75be1d:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    }
                // Case 2 repeats the same attribute pair for each of its four ids.
                case 2:
                    switch (fieldId) {
                        case 0x9d797c:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        case 0xe47606:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        case 0xe5dd02:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        case 0xbd846:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    }
                // The case 4 id returns the same attribute pair.
                case 4:
                    switch (fieldId) {
                        case 0xef3296:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 0xca8875:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    }
                // clientId gets the identical XmlAttributeAttribute and IMWSDataMember pair.
                case 6:
                    switch (fieldId) {
                        case 0x253646:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    }
                // Both case 7 ids answer identically.
                case 7:
                    switch (fieldId) {
                        case 0x3b062f:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        case 0xff0ac5:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            };
                        default:
                            return null;
                    }
                // Ids ending in 3, 8 or 9 reach this branch and return null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new attribute object on each call for the four supported kinds, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSetWindowsMSSQLPatchingReq") {
                        Namespace =  "",
                        IsNullable =  false
                    };
                // Names GetSetWindowsMSSQLPatching. Unlike the client request's name, this one has
                // no APP prefix.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name =  "GetSetWindowsMSSQLPatching"
                    };
                default:
                    return null;
            };
        }
    }
}
