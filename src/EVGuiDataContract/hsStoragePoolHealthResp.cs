/*
 * Defines a storage-pool health response and describes it to the XmlManagedMsg layer through
 * CSMessageBase overrides. It has five bool flags, one status string, four nested message objects
 * (platformInfo, SPInfo, hwInfo and error) and a list of HSMAHealthInfo entries. Each property
 * setter raises a matching public *FieldSpecified flag, and the is*Set properties return that flag
 * and ignore assignments. The generic accessors find each of the eleven fields by a numeric id,
 * branching first on the id's last digit and then on the exact id. getNameToFieldId maps a field
 * name to that id, and getFieldDef, getAllFields and getFieldAttribute describe the same eleven
 * fields.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System.Linq;
    using System;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_hsStoragePoolHealthResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class hsStoragePoolHealthResp : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false, so only maintenanceStatusFieldSpecified tells a false that was sent
        /// apart from a value that was never set.
        /// </summary>
        private bool maintenanceStatusField;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool maintenanceStatus
        {
            get
            {
                return this.maintenanceStatusField;
            }
            set
            {
                this.maintenanceStatusField = value;
                // Assigning false still marks the field as supplied; the flag records that an
                // assignment happened, not what value was assigned.
                maintenanceStatusFieldSpecified = true;
            }
        }
                
        public bool ismaintenanceStatusSet
        {
            get {
                return this.maintenanceStatusFieldSpecified;
            }
            // The setter body is empty, so assigning ismaintenanceStatusSet does nothing. Clear
            // maintenanceStatusFieldSpecified to mark the field unset.
            set {
            }
        }
        
        public bool maintenanceStatusFieldSpecified;

        /// <summary>
        /// A nested message held by reference. When it is null, getFieldValue hands out a new
        /// HSPlatformInfo instead.
        /// </summary>
        private HSPlatformInfo platformInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HSPlatformInfo platformInfo
        {
            get
            {
                return this.platformInfoField;
            }
            set
            {
                this.platformInfoField = value;
                // Assigning null also sets the flag to true. getFieldValue still reports false for
                // a null platformInfo, because its null check runs before the flag is read.
                platformInfoFieldSpecified = true;
            }
        }
                
        public bool isplatformInfoSet
        {
            get {
                return this.platformInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool platformInfoFieldSpecified;

        /// <summary>
        /// One of the five bool fields written as XML attributes. It behaves like
        /// maintenanceStatus: false by default, with a separate specified flag.
        /// </summary>
        private bool isHWFailureField;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isHWFailure
        {
            get
            {
                return this.isHWFailureField;
            }
            set
            {
                this.isHWFailureField = value;
                isHWFailureFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// The doubled "is" comes from putting "is" in front of the property name isHWFailure, the
        /// same pattern that every is*Set property follows.
        /// </summary>
        public bool isisHWFailureSet
        {
            get {
                return this.isHWFailureFieldSpecified;
            }
            set {
            }
        }
        
        public bool isHWFailureFieldSpecified;
        /// <summary>
        /// This is the only string field. A null value passes through getFieldValue as is, because
        /// no substitute object is made for strings.
        /// </summary>
        private string hwOverallStatusStringField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hwOverallStatusString
        {
            get
            {
                return this.hwOverallStatusStringField;
            }
            set
            {
                this.hwOverallStatusStringField = value;
                // Assigning null still counts as supplied, so the flag can be true while the
                // string is null.
                hwOverallStatusStringFieldSpecified = true;
            }
        }
                
        public bool ishwOverallStatusStringSet
        {
            get {
                return this.hwOverallStatusStringFieldSpecified;
            }
            set {
            }
        }
        
        public bool hwOverallStatusStringFieldSpecified;
        /// <summary>
        /// This bool attribute follows the same pattern as the other flags: the value and whether
        /// it was set are stored separately.
        /// </summary>
        private bool sysMntUtilHighField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool sysMntUtilHigh
        {
            get
            {
                return this.sysMntUtilHighField;
            }
            set
            {
                this.sysMntUtilHighField = value;
                // Setting the value through setFieldValue also reaches this line, so both ways of
                // writing it raise the flag.
                sysMntUtilHighFieldSpecified = true;
            }
        }
                
        public bool issysMntUtilHighSet
        {
            get {
                return this.sysMntUtilHighFieldSpecified;
            }
            set {
            }
        }
        
        public bool sysMntUtilHighFieldSpecified;

        /// <summary>
        /// Another bool attribute with its own specified flag. Its id, 4601409, ends in 9 and
        /// shares a dispatch block with three other fields.
        /// </summary>
        private bool spUtilHighField;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool spUtilHigh
        {
            get
            {
                return this.spUtilHighField;
            }
            set
            {
                this.spUtilHighField = value;
                spUtilHighFieldSpecified = true;
            }
        }
                
        public bool isspUtilHighSet
        {
            get {
                return this.spUtilHighFieldSpecified;
            }
            set {
            }
        }
        public bool spUtilHighFieldSpecified;

        /// <summary>
        /// A nested HSStoragePoolInfo held by reference; a null value is replaced with a new empty
        /// instance only in what getFieldValue hands out.
        /// </summary>
        private HSStoragePoolInfo SPInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HSStoragePoolInfo SPInfo
        {
            get
            {
                return this.SPInfoField;
            }
            set
            {
                this.SPInfoField = value;
                // The property has the same name as its type's prefix letters but is matched in
                // getNameToFieldId exactly as "SPInfo", with that casing.
                SPInfoFieldSpecified = true;
            }
        }
                
        public bool isSPInfoSet
        {
            get {
                return this.SPInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool SPInfoFieldSpecified;
        /// <summary>
        /// A bool attribute; its id, 5827169, ends in 9 like isHWFailure, spUtilHigh and
        /// platformInfo.
        /// </summary>
        private bool securityNeedsAttentionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool securityNeedsAttention
        {
            get
            {
                return this.securityNeedsAttentionField;
            }
            set
            {
                this.securityNeedsAttentionField = value;
                securityNeedsAttentionFieldSpecified = true;
            }
        }
                
        public bool issecurityNeedsAttentionSet
        {
            get {
                return this.securityNeedsAttentionFieldSpecified;
            }
            set {
            }
        }
        public bool securityNeedsAttentionFieldSpecified;

        /// <summary>
        /// A nested ScaleOutHwSummaryInfo. It is the only field whose id ends in 5, so it has its
        /// own dispatch block.
        /// </summary>
        private ScaleOutHwSummaryInfo hwInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ScaleOutHwSummaryInfo hwInfo
        {
            get
            {
                return this.hwInfoField;
            }
            set
            {
                this.hwInfoField = value;
                hwInfoFieldSpecified = true;
            }
        }
                
        public bool ishwInfoSet
        {
            get {
                return this.hwInfoFieldSpecified;
            }
            set {
            }
        }
        public bool hwInfoFieldSpecified;

        /// <summary>
        /// Holds a GenericResp, and whether it is set is tracked like any other field. If it is
        /// null, getFieldValue returns a new empty GenericResp and false.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
                
        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public bool errorFieldSpecified;

        /// <summary>
        /// The list is stored by reference, so changes the caller later makes to the assigned list
        /// show up through this property.
        /// </summary>
        private System.Collections.Generic.List<HSMAHealthInfo> hsMAInfoField;

        /// <summary>
        /// An XmlElementAttribute with a name on a List makes XmlSerializer write each entry as a
        /// repeated hsMAInfo element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hsMAInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.HSMAHealthInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<HSMAHealthInfo> hsMAInfo
        {
            get
            {
                return this.hsMAInfoField;
            }
            set
            {
                this.hsMAInfoField = value;
                // Only assigning the list marks it set. Adding items to a list that is already
                // held leaves hsMAInfoFieldSpecified as it was.
                hsMAInfoFieldSpecified = true;
            }
        }
                
        public bool ishsMAInfoSet
        {
            get {
                return this.hsMAInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public like the other flags, so it can be cleared to mark the list unset while keeping
        /// its contents.
        /// </summary>
        public bool hsMAInfoFieldSpecified;
					
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, built from the class name, the namespace and a
            // fixed number.
            return new XmlManagedMsg.Cdef("hsStoragePoolHealthResp", "EVGuiDataContract", 220809368);

        }

        // getter
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Every field id is split by its last digit first. For example, 2606685 % 10 is 5, so
            // hwInfo is found in the case 5 block, and the four ids ending in 9 share one inner
            // switch.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 184621:
                            // A null list gives a new empty list and false, so for this id the
                            // value handed out is never null.
                            if (this.hsMAInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<HSMAHealthInfo>();
                                return false;
                            }
                            fieldValue = this.hsMAInfo;
                            // When the list exists, the result is the specified flag, which can be
                            // false if the flag was cleared directly.
                            return hsMAInfoFieldSpecified;
                        case 16110821:
                            // Both ids ending in 1 are handled here: the list field above and this
                            // bool, which is boxed and returned with its flag.
                            fieldValue = (System.Object)this.maintenanceStatus;
                            return maintenanceStatusFieldSpecified;

                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 2911403:
                            // The cast to object makes the null test a reference comparison, so
                            // any == operator defined on the type is not used.
                            if ((System.Object)this.SPInfo == null)
                            {
                                fieldValue = new HSStoragePoolInfo();
                                return false;
                            }
                            fieldValue = this.SPInfo;
                            return SPInfoFieldSpecified;
                        case 12938753:
                            // Unlike the message fields, a null string is returned as is, together
                            // with the current flag.
                            fieldValue = (System.Object)this.hwOverallStatusString;
                            return hwOverallStatusStringFieldSpecified;

                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Same substitution rule as the other message fields: null gives a new
                            // instance and false, and otherwise the stored object and its flag.
                            if ((System.Object)this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return errorFieldSpecified;

                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2606685:
                            if ((System.Object)this.hwInfo == null)
                            {
                                // A new empty ScaleOutHwSummaryInfo stands in for null, and the
                                // false result marks it as not a real value.
                                fieldValue = new ScaleOutHwSummaryInfo();
                                return false;
                            }
                            fieldValue = this.hwInfo;
                            return hwInfoFieldSpecified;

                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 1011658:
                            // The bool is boxed and handed out even when unset, so false with a
                            // false result means the field was never supplied.
                            fieldValue = (System.Object)this.sysMntUtilHigh;
                            return sysMntUtilHighFieldSpecified;

                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4247489:
                            // Four ids end in 9 and are told apart here; this one is the only
                            // message field among them.
                            if ((System.Object)this.platformInfo == null)
                            {
                                fieldValue = new HSPlatformInfo();
                                return false;
                            }
                            fieldValue = this.platformInfo;
                            return platformInfoFieldSpecified;
                        case 353169:
                            fieldValue = (System.Object)this.isHWFailure;
                            return isHWFailureFieldSpecified;
                        case 4601409:
                            fieldValue = (System.Object)this.spUtilHigh;
                            return spUtilHighFieldSpecified;
                        case 5827169:
                            fieldValue = (System.Object)this.securityNeedsAttention;
                            // An id that ends in 9 but matches none of these four cases falls to
                            // the default and returns false.
                            return securityNeedsAttentionFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        // setter
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Ids that match no case are
            // ignored without error and nothing changes.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 184621:
                            // The cast accepts exactly a List<HSMAHealthInfo> or null, and the
                            // list is stored by reference.
                            hsMAInfo = (System.Collections.Generic.List<HSMAHealthInfo>)fieldValue;
                            break;
                        case 16110821:
                            // Unboxing a null or a non-Boolean value throws here, so a bool field
                            // cannot be unset through this method.
                            maintenanceStatus = (System.Boolean)fieldValue;
                            break;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 2911403:
                            // A null reference casts without error and still marks SPInfo as
                            // specified through the property.
                            SPInfo = (HSStoragePoolInfo)fieldValue;
                            break;
                        case 12938753:
                            // Any string, including null, is accepted; a value of another type
                            // throws InvalidCastException.
                            hwOverallStatusString = (System.String)fieldValue;
                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // As with the other message fields, the value is stored through the
                            // property, so errorFieldSpecified becomes true.
                            error = (GenericResp)fieldValue;
                            break;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2606685:
                            // A null value is stored and flagged as set; getFieldValue will still
                            // report it as unset because of its null check.
                            hwInfo = (ScaleOutHwSummaryInfo)fieldValue;
                            break;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1011658:
                            sysMntUtilHigh = (System.Boolean)fieldValue;
                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 4247489:
                            // The four cases in this block mirror the four ids ending in 9 in
                            // getFieldValue; each one assigns through its property.
                            platformInfo = (HSPlatformInfo)fieldValue;
                            break;
                        case 353169:
                            isHWFailure = (System.Boolean)fieldValue;
                            break;
                        case 4601409:
                            spUtilHigh = (System.Boolean)fieldValue;
                            break;
                        case 5827169:
                            securityNeedsAttention = (System.Boolean)fieldValue;
                            break;
                    }

                    break;
            }
        }

        // getter
        public override System.Object getElementInstance(int fieldId)
        {
            // Only hsMAInfo, the list field, has an element type here. Each call returns a new
            // empty HSMAHealthInfo, and every other id gives null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 184621:
                            return new HSMAHealthInfo();

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

       // Lookup fieldId from name
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is ordinal and case-sensitive, so "spinfo" or "SpInfo" falls to the
            // default.
            switch (fieldName)
            {
                case "maintenanceStatus":	// field XML
                    return 16110821;
                case "platformInfo":	// field XML
                    return 4247489;
                case "isHWFailure":	// field XML
                    return 353169;
                case "hwOverallStatusString":	// field XML
                    return 12938753;
                case "sysMntUtilHigh":	// field XML
                    return 1011658;
                case "spUtilHigh":	// field XML
                    return 4601409;
                case "SPInfo":	// field XML
                    return 2911403;
                case "securityNeedsAttention":	// field XML
                    return 5827169;
                case "hwInfo":	// field XML
                    return 2606685;
                case "error":	// field XML
                    return 12898824;
                case "hsMAInfo":	// field XML
                    return 184621;
                default:
                    // 0 ends in 0, which no dispatch switch handles, so an unknown name leads to
                    // false or null in the id-based methods.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 184621:
                            // The fourth argument is true only here, on the one List-typed field.
                            // Message-typed fields use EMessage whether they hold one object or a
                            // list.
                            return new XmlManagedMsg.Fdef("hsMAInfo", XmlManagedMsg.PrimitiveType.EMessage, 184621, true, false);
                        case 16110821:
                            return new XmlManagedMsg.Fdef("maintenanceStatus", XmlManagedMsg.PrimitiveType.EBool, 16110821, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 2911403:
                            return new XmlManagedMsg.Fdef("SPInfo", XmlManagedMsg.PrimitiveType.EMessage, 2911403, false, false);
                        case 12938753:
                            // EString is used only by this field; the five flags are EBool and the
                            // rest are EMessage.
                            return new XmlManagedMsg.Fdef("hwOverallStatusString", XmlManagedMsg.PrimitiveType.EString, 12938753, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.EMessage, 12898824, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2606685:
                            return new XmlManagedMsg.Fdef("hwInfo", XmlManagedMsg.PrimitiveType.EMessage, 2606685, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 1011658:
                            return new XmlManagedMsg.Fdef("sysMntUtilHigh", XmlManagedMsg.PrimitiveType.EBool, 1011658, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4247489:
                            return new XmlManagedMsg.Fdef("platformInfo", XmlManagedMsg.PrimitiveType.EMessage, 4247489, false, false);
                        // The definitions returned here match one for one the entries that
                        // getAllFields lists for the same ids.
                        case 353169:
                            return new XmlManagedMsg.Fdef("isHWFailure", XmlManagedMsg.PrimitiveType.EBool, 353169, false, false);
                        case 4601409:
                            return new XmlManagedMsg.Fdef("spUtilHigh", XmlManagedMsg.PrimitiveType.EBool, 4601409, false, false);
                        case 5827169:
                            return new XmlManagedMsg.Fdef("securityNeedsAttention", XmlManagedMsg.PrimitiveType.EBool, 5827169, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }

        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. The scalar fields come first in declaration order,
            // then the four single message fields, and the list comes last.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("maintenanceStatus", XmlManagedMsg.PrimitiveType.EBool, 16110821, false, false),
				new XmlManagedMsg.Fdef("isHWFailure", XmlManagedMsg.PrimitiveType.EBool, 353169, false, false),
				new XmlManagedMsg.Fdef("hwOverallStatusString", XmlManagedMsg.PrimitiveType.EString, 12938753, false, false),
				new XmlManagedMsg.Fdef("sysMntUtilHigh", XmlManagedMsg.PrimitiveType.EBool, 1011658, false, false),
				new XmlManagedMsg.Fdef("spUtilHigh", XmlManagedMsg.PrimitiveType.EBool, 4601409, false, false),
				new XmlManagedMsg.Fdef("securityNeedsAttention", XmlManagedMsg.PrimitiveType.EBool, 5827169, false, false),
				new XmlManagedMsg.Fdef("platformInfo", XmlManagedMsg.PrimitiveType.EMessage, 4247489, false, false),
				new XmlManagedMsg.Fdef("SPInfo", XmlManagedMsg.PrimitiveType.EMessage, 2911403, false, false),
				new XmlManagedMsg.Fdef("hwInfo", XmlManagedMsg.PrimitiveType.EMessage, 2606685, false, false),
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.EMessage, 12898824, false, false),
				new XmlManagedMsg.Fdef("hsMAInfo", XmlManagedMsg.PrimitiveType.EMessage, 184621, true, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the serializer attributes declared on each property. Scalar fields answer
            // EAttribute, element fields answer ELement, all eleven answer EXmlMwsMember, and any
            // other kind gives null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 184621:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELement:
                                    {
                                        // Only this element attribute has an explicit name,
                                        // matching the name given on the hsMAInfo property.
                                        var attribute = new System.Xml.Serialization.XmlElementAttribute("hsMAInfo");
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.EList:
                                    {
                                        // EList is answered only for hsMAInfo; asking for it with
                                        // any other id gives null.
                                        var attribute = new XmlManagedMsg.ListAttribute("EVGuiMsg.HSMAHealthInfo");
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.EXmlMwsMember:
                                    {
                                        var attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                                default:
                                    return null;
                            }
                        case 16110821:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EAttribute:
                                    {
                                        var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.EXmlMwsMember:
                                    {
                                        var attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 2911403:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELement:
                                    {
                                        // Unnamed and Unqualified, like the XmlElementAttribute
                                        // declared on the SPInfo property.
                                        var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.EXmlMwsMember:
                                    {
                                        var attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                                default:
                                    return null;
                            }
                        case 12938753:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EAttribute:
                                    {
                                        // The string is written as an XML attribute, like the five
                                        // bool fields, so it answers EAttribute and not ELement.
                                        var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.EXmlMwsMember:
                                    {
                                        var attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELement:
                                    {
                                        // The error element has the same unnamed, Unqualified form
                                        // as the other nested message fields.
                                        var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.EXmlMwsMember:
                                    {
                                        var attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2606685:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELement:
                                    {
                                        var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.EXmlMwsMember:
                                    {
                                        var attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 1011658:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EAttribute:
                                    {
                                        // For each bool field, its XmlAttribute is rebuilt as a
                                        // new instance on each call.
                                        var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.EXmlMwsMember:
                                    {
                                        var attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4247489:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ELement:
                                    {
                                        // platformInfo is the only id ending in 9 that answers
                                        // ELement; the other three in this block answer
                                        // EAttribute.
                                        var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.EXmlMwsMember:
                                    {
                                        var attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                                default:
                                    return null;
                            }
                        case 353169:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EAttribute:
                                    {
                                        var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.EXmlMwsMember:
                                    {
                                        var attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                                default:
                                    return null;
                            }
                        case 4601409:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EAttribute:
                                    {
                                        var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.EXmlMwsMember:
                                    {
                                        var attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                                default:
                                    return null;
                            }
                        case 5827169:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EAttribute:
                                    {
                                        var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.EXmlMwsMember:
                                    {
                                        var attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The data-contract marker is keyed by EXmlMwsClass in this class. Asking for any kind not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ESerializable:
                    {
                        // System.SerializableAttribute
                        var attribute = new System.SerializableAttribute();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.ERootElement:
                    {
                        // System.Xml.Serialization.XmlRootAttribute
                        // "EVGui_hsStoragePoolHealthResp"
                        var attribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_hsStoragePoolHealthResp");
                        // Namespace and IsNullable repeat the values on the XmlRootAttribute
                        // declared on the class.
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.EXmlMwsClass:
                    {
                        var attribute = new XmlManagedMsg.IMWSDataContract();
                        return attribute;
                    }
                default:
                    return null;
            }

        }
    }
}
